/*
 * Exposes UnityEngine.CharacterController, together with the Collider, Component and
 * UnityEngine.Object members it inherits, to Udon programs as extern functions keyed by signature
 * strings. A caller first resolves a signature to a slot count and a delegate through two lazily
 * built tables. It then invokes the delegate with the heap and a span of heap addresses. Each
 * delegate reads its inputs from those slots, passes object references through the shared filter,
 * calls the Unity member and writes any result to the last slot; instance members take their
 * target from slot 0. Lookups typed by a generic T go through the injected component getter, and
 * this class also supplies the CharacterController-typed versions of those lookups through its
 * explicit IUdonComponentGetterModule implementation.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using Object = UnityEngine.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// IL2CPP keeps divide-by-zero checks in the native code it generates for this class, and
    /// coverage tools leave the class out of their reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineCharacterController : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Maps each signature to the number of heap slots its delegate works with: the target or
        /// first operand, then one slot per argument, then one for the result if there is one.
        /// Nothing is built until the first count lookup reads Value.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Holds the same signatures as _parameterCounts, mapped to the private methods that do the
        /// work. The two key sets must stay identical: a signature present in only one table passes
        /// one lookup and throws NotSupportedException from the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Receives the calls for the generic-T component lookups. The private forwarders below
        /// pass it the heap and address span unchanged and do no reading, filtering or writing of
        /// their own.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Used by every delegate on object references read from the heap and on object results
        /// before they are stored. ApplyFilter takes its argument by ref and may replace the local,
        /// so every use after that call sees the filtered reference, not the raw heap value.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        /// <summary>
        /// Fixed name this module reports through IUdonWrapperModule.
        /// </summary>
        public string Name => "UnityEngineCharacterController";

        /// <summary>
        /// Names CharacterController as the component type for this module's explicit getter
        /// implementations; each of them passes CharacterController as the generic argument to
        /// Unity.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(UnityEngine.CharacterController);

        /// <summary>
        /// Stores the two collaborators and wraps both tables in Lazy, so constructing the module
        /// allocates no dictionary. The first lookup of each kind pays for building its table.
        /// </summary>
        public ExternUnityEngineCharacterController(IUdonComponentGetter componentGetter, IUdonSecurityFilter<Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Counts follow the signature shape __Member__Arguments__Return, where arguments are
            // joined by single underscores and SystemVoid adds no slot. For example,
            // __Move__UnityEngineVector3__UnityEngineCollisionFlags is target plus one argument
            // plus one result, giving 3. Entries returning T or TArray carry one extra slot, so
            // __GetComponent__T is 3 even though only slots 0 and 2 are used. A duplicate key here
            // would make the initializer throw ArgumentException the first time Value is read.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int> {
                { "__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3", 3 },
                { "__ClosestPoint__UnityEngineVector3__UnityEngineVector3", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetComponentInChildren__SystemBoolean__T", 4 },
                { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                { "__GetComponentInChildren__SystemType__UnityEngineComponent", 3 },
                { "__GetComponentInChildren__T", 3 },
                { "__GetComponentInParent__SystemBoolean__T", 4 },
                { "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                { "__GetComponentInParent__SystemType__UnityEngineComponent", 3 },
                { "__GetComponentInParent__T", 3 },
                { "__GetComponent__SystemString__UnityEngineComponent", 3 },
                { "__GetComponent__SystemType__UnityEngineComponent", 3 },
                { "__GetComponent__T", 3 },
                { "__GetComponentsInChildren__ListT__SystemVoid", 2 },
                { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3 },
                { "__GetComponentsInChildren__SystemBoolean__TArray", 4 },
                { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3 },
                { "__GetComponentsInChildren__TArray", 3 },
                { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3 },
                { "__GetComponentsInParent__SystemBoolean__TArray", 4 },
                { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3 },
                { "__GetComponentsInParent__TArray", 3 },
                { "__GetComponents__ListT__SystemVoid", 2 },
                { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3 },
                { "__GetComponents__SystemType__UnityEngineComponentArray", 3 },
                { "__GetComponents__TArray", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetInstanceID__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__Move__UnityEngineVector3__UnityEngineCollisionFlags", 3 },
                { "__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean", 5 },
                { "__SimpleMove__UnityEngineVector3__SystemBoolean", 3 },
                { "__ToString__SystemString", 2 },
                { "__get_attachedArticulationBody__UnityEngineArticulationBody", 2 },
                { "__get_attachedRigidbody__UnityEngineRigidbody", 2 },
                { "__get_bounds__UnityEngineBounds", 2 },
                { "__get_center__UnityEngineVector3", 2 },
                { "__get_collisionFlags__UnityEngineCollisionFlags", 2 },
                { "__get_contactOffset__SystemSingle", 2 },
                { "__get_detectCollisions__SystemBoolean", 2 },
                { "__get_enableOverlapRecovery__SystemBoolean", 2 },
                { "__get_enabled__SystemBoolean", 2 },
                { "__get_excludeLayers__UnityEngineLayerMask", 2 },
                { "__get_gameObject__UnityEngineGameObject", 2 },
                { "__get_hasModifiableContacts__SystemBoolean", 2 },
                { "__get_height__SystemSingle", 2 },
                { "__get_includeLayers__UnityEngineLayerMask", 2 },
                { "__get_isGrounded__SystemBoolean", 2 },
                { "__get_isTrigger__SystemBoolean", 2 },
                { "__get_layerOverridePriority__SystemInt32", 2 },
                { "__get_material__UnityEnginePhysicMaterial", 2 },
                { "__get_minMoveDistance__SystemSingle", 2 },
                { "__get_name__SystemString", 2 },
                { "__get_providesContacts__SystemBoolean", 2 },
                { "__get_radius__SystemSingle", 2 },
                { "__get_sharedMaterial__UnityEnginePhysicMaterial", 2 },
                { "__get_skinWidth__SystemSingle", 2 },
                { "__get_slopeLimit__SystemSingle", 2 },
                { "__get_stepOffset__SystemSingle", 2 },
                { "__get_transform__UnityEngineTransform", 2 },
                { "__get_velocity__UnityEngineVector3", 2 },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__set_center__UnityEngineVector3__SystemVoid", 2 },
                { "__set_contactOffset__SystemSingle__SystemVoid", 2 },
                { "__set_detectCollisions__SystemBoolean__SystemVoid", 2 },
                { "__set_enableOverlapRecovery__SystemBoolean__SystemVoid", 2 },
                { "__set_enabled__SystemBoolean__SystemVoid", 2 },
                { "__set_excludeLayers__UnityEngineLayerMask__SystemVoid", 2 },
                { "__set_hasModifiableContacts__SystemBoolean__SystemVoid", 2 },
                { "__set_height__SystemSingle__SystemVoid", 2 },
                { "__set_includeLayers__UnityEngineLayerMask__SystemVoid", 2 },
                { "__set_isTrigger__SystemBoolean__SystemVoid", 2 },
                { "__set_layerOverridePriority__SystemInt32__SystemVoid", 2 },
                { "__set_material__UnityEnginePhysicMaterial__SystemVoid", 2 },
                { "__set_minMoveDistance__SystemSingle__SystemVoid", 2 },
                { "__set_name__SystemString__SystemVoid", 2 },
                { "__set_providesContacts__SystemBoolean__SystemVoid", 2 },
                { "__set_radius__SystemSingle__SystemVoid", 2 },
                { "__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid", 2 },
                { "__set_skinWidth__SystemSingle__SystemVoid", 2 },
                { "__set_slopeLimit__SystemSingle__SystemVoid", 2 },
                { "__set_stepOffset__SystemSingle__SystemVoid", 2 },
            });

            // Each value is a method group bound to this instance, so the delegates use this
            // module's filter and component getter. A signature added here needs a matching
            // private method and a count entry with the same key, or one of the lookups will
            // reject it.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate> {
                        { "__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3", __ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3 },
                        { "__ClosestPoint__UnityEngineVector3__UnityEngineVector3", __ClosestPoint__UnityEngineVector3__UnityEngineVector3 },
                        { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                        { "__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T },
                        { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent },
                        { "__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent },
                        { "__GetComponentInChildren__T", __GetComponentInChildren__T },
                        { "__GetComponentInParent__SystemBoolean__T", __GetComponentInParent__SystemBoolean__T },
                        { "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent },
                        { "__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent },
                        { "__GetComponentInParent__T", __GetComponentInParent__T },
                        { "__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent },
                        { "__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent },
                        { "__GetComponent__T", __GetComponent__T },
                        { "__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid },
                        { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid },
                        { "__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray },
                        { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray },
                        { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray },
                        { "__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray },
                        { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid },
                        { "__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray },
                        { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray },
                        { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray },
                        { "__GetComponentsInParent__TArray", __GetComponentsInParent__TArray },
                        { "__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid },
                        { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid },
                        { "__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray },
                        { "__GetComponents__TArray", __GetComponents__TArray },
                        { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                        { "__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32 },
                        { "__GetType__SystemType", __GetType__SystemType },
                        { "__Move__UnityEngineVector3__UnityEngineCollisionFlags", __Move__UnityEngineVector3__UnityEngineCollisionFlags },
                        { "__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean", __Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean },
                        { "__SimpleMove__UnityEngineVector3__SystemBoolean", __SimpleMove__UnityEngineVector3__SystemBoolean },
                        { "__ToString__SystemString", __ToString__SystemString },
                        { "__get_attachedArticulationBody__UnityEngineArticulationBody", __get_attachedArticulationBody__UnityEngineArticulationBody },
                        { "__get_attachedRigidbody__UnityEngineRigidbody", __get_attachedRigidbody__UnityEngineRigidbody },
                        { "__get_bounds__UnityEngineBounds", __get_bounds__UnityEngineBounds },
                        { "__get_center__UnityEngineVector3", __get_center__UnityEngineVector3 },
                        { "__get_collisionFlags__UnityEngineCollisionFlags", __get_collisionFlags__UnityEngineCollisionFlags },
                        { "__get_contactOffset__SystemSingle", __get_contactOffset__SystemSingle },
                        { "__get_detectCollisions__SystemBoolean", __get_detectCollisions__SystemBoolean },
                        { "__get_enableOverlapRecovery__SystemBoolean", __get_enableOverlapRecovery__SystemBoolean },
                        { "__get_enabled__SystemBoolean", __get_enabled__SystemBoolean },
                        { "__get_excludeLayers__UnityEngineLayerMask", __get_excludeLayers__UnityEngineLayerMask },
                        { "__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject },
                        { "__get_hasModifiableContacts__SystemBoolean", __get_hasModifiableContacts__SystemBoolean },
                        { "__get_height__SystemSingle", __get_height__SystemSingle },
                        { "__get_includeLayers__UnityEngineLayerMask", __get_includeLayers__UnityEngineLayerMask },
                        { "__get_isGrounded__SystemBoolean", __get_isGrounded__SystemBoolean },
                        { "__get_isTrigger__SystemBoolean", __get_isTrigger__SystemBoolean },
                        { "__get_layerOverridePriority__SystemInt32", __get_layerOverridePriority__SystemInt32 },
                        { "__get_material__UnityEnginePhysicMaterial", __get_material__UnityEnginePhysicMaterial },
                        { "__get_minMoveDistance__SystemSingle", __get_minMoveDistance__SystemSingle },
                        { "__get_name__SystemString", __get_name__SystemString },
                        { "__get_providesContacts__SystemBoolean", __get_providesContacts__SystemBoolean },
                        { "__get_radius__SystemSingle", __get_radius__SystemSingle },
                        { "__get_sharedMaterial__UnityEnginePhysicMaterial", __get_sharedMaterial__UnityEnginePhysicMaterial },
                        { "__get_skinWidth__SystemSingle", __get_skinWidth__SystemSingle },
                        { "__get_slopeLimit__SystemSingle", __get_slopeLimit__SystemSingle },
                        { "__get_stepOffset__SystemSingle", __get_stepOffset__SystemSingle },
                        { "__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform },
                        { "__get_velocity__UnityEngineVector3", __get_velocity__UnityEngineVector3 },
                        { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                        { "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
                        { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                        { "__set_center__UnityEngineVector3__SystemVoid", __set_center__UnityEngineVector3__SystemVoid },
                        { "__set_contactOffset__SystemSingle__SystemVoid", __set_contactOffset__SystemSingle__SystemVoid },
                        { "__set_detectCollisions__SystemBoolean__SystemVoid", __set_detectCollisions__SystemBoolean__SystemVoid },
                        { "__set_enableOverlapRecovery__SystemBoolean__SystemVoid", __set_enableOverlapRecovery__SystemBoolean__SystemVoid },
                        { "__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid },
                        { "__set_excludeLayers__UnityEngineLayerMask__SystemVoid", __set_excludeLayers__UnityEngineLayerMask__SystemVoid },
                        { "__set_hasModifiableContacts__SystemBoolean__SystemVoid", __set_hasModifiableContacts__SystemBoolean__SystemVoid },
                        { "__set_height__SystemSingle__SystemVoid", __set_height__SystemSingle__SystemVoid },
                        { "__set_includeLayers__UnityEngineLayerMask__SystemVoid", __set_includeLayers__UnityEngineLayerMask__SystemVoid },
                        { "__set_isTrigger__SystemBoolean__SystemVoid", __set_isTrigger__SystemBoolean__SystemVoid },
                        { "__set_layerOverridePriority__SystemInt32__SystemVoid", __set_layerOverridePriority__SystemInt32__SystemVoid },
                        { "__set_material__UnityEnginePhysicMaterial__SystemVoid", __set_material__UnityEnginePhysicMaterial__SystemVoid },
                        { "__set_minMoveDistance__SystemSingle__SystemVoid", __set_minMoveDistance__SystemSingle__SystemVoid },
                        { "__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid },
                        { "__set_providesContacts__SystemBoolean__SystemVoid", __set_providesContacts__SystemBoolean__SystemVoid },
                        { "__set_radius__SystemSingle__SystemVoid", __set_radius__SystemSingle__SystemVoid },
                        { "__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid", __set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid },
                        { "__set_skinWidth__SystemSingle__SystemVoid", __set_skinWidth__SystemSingle__SystemVoid },
                        { "__set_slopeLimit__SystemSingle__SystemVoid", __set_slopeLimit__SystemSingle__SystemVoid },
                        { "__set_stepOffset__SystemSingle__SystemVoid", __set_stepOffset__SystemSingle__SystemVoid },
            });
        }

        /// <summary>
        /// Returns how many heap addresses a caller must supply for the signature. An unknown
        /// signature throws NotSupportedException instead of returning a default such as 0. A null
        /// signature makes the dictionary throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The first read of Value runs the initializer above. Lazy's default thread-safety
            // mode lets only one thread build the table, and later calls reuse that table.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var paramCount))
            {
                return paramCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Uses the same rules as the count lookup against the delegate table:
        /// NotSupportedException for a signature missing from the table, and ArgumentNullException
        /// from the dictionary for a null one.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externFunctionDelegate))
            {
                return externFunctionDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Uses slot 0 for the collider, slot 1 for the world position and slot 2 for the Vector3
        /// result. The instance is read as Collider, the Unity base type that declares
        /// ClosestPointOnBounds, and the result is the nearest point on that collider's bounding
        /// box.
        /// </summary>
        private void __ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // Vector3 is a value type, so it is read without a filter pass; here only object
            // references go through _filter.
            var position = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            var returnValue = instance.ClosestPointOnBounds(position);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Has the same three-slot layout as ClosestPointOnBounds, but Collider.ClosestPoint
        /// measures against the collider's actual shape rather than its axis-aligned bounding box.
        /// </summary>
        private void __ClosestPoint__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var position = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            var returnValue = instance.ClosestPoint(position);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Uses slot 0 for the instance, slot 1 for the object to compare and slot 2 for the bool.
        /// Both operands are filtered before the comparison, so the result depends on what
        /// ApplyFilter leaves in each local.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // The argument is read as System.Object, so slot 1 does not have to hold a Unity
            // object for the call to proceed.
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            // If filtering leaves the instance null, this instance call throws
            // NullReferenceException before anything is written to slot 2.
            var returnValue = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Hands the whole call to the component getter; no slot is read here.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Reads slot 0 (Component or GameObject) and slot 1 (includeInactive) and writes the
        /// result to slot 3; slot 2 is neither read nor written. The heap's stored type for slot 0
        /// picks the branch, because Component and GameObject each declare GetComponentInChildren
        /// while their shared base UnityEngine.Object does not.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            // Any type assignable to Component, CharacterController included, takes this branch.
            // Every other type falls through to the GameObject branch, and so does a null type,
            // because IsAssignableFrom(null) returns false.
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                // Unity checks the object itself before its children. Passing true for
                // includeInactive also lets the search return components on inactive child
                // objects.
                var returnValue = instance.GetComponentInChildren<UnityEngine.CharacterController>(includeInactive);
                // The found controller, or null when none matches, is stored without a second
                // filter pass.
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
            else
            {
                // Slot contents that are not a Component are read as GameObject, and the same
                // search then starts from that GameObject.
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = instance.GetComponentInChildren<UnityEngine.CharacterController>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
        }

        /// <summary>
        /// This Type-driven overload accepts only a Component in slot 0; it has no GameObject
        /// branch. It uses slot 1 for the Type to search for, slot 2 for includeInactive and slot 3
        /// for the result.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var returnValue = instance.GetComponentInChildren(type, includeInactive);
            // The found component is filtered before it reaches the heap, so slot 3 only ever
            // receives what ApplyFilter returns.
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// This is the overload above without includeInactive, which moves the result from slot 3
        /// to slot 2 and gives the count of 3.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var returnValue = instance.GetComponentInChildren(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Forwards to the component getter with the heap and span unchanged.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Uses slot 0 (Component or GameObject) and slot 2 (result); slot 1 is neither read nor
        /// written, which matches the count of 3 for this signature.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var returnValue = instance.GetComponentInChildren<UnityEngine.CharacterController>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
            else
            {
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var returnValue = instance.GetComponentInChildren<UnityEngine.CharacterController>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
        }

        /// <summary>
        /// Forwards the parent search with a flag to the component getter unchanged.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// This is the parent counterpart of the children search with a flag. It reads slots 0 and
        /// 1, writes slot 3 and leaves slot 2 alone, and it dispatches on Component versus
        /// GameObject in the same way.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                // Unity checks the object itself before walking up its ancestors. With
                // includeInactive false, inactive ancestors are skipped.
                var returnValue = instance.GetComponentInParent<UnityEngine.CharacterController>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
            else
            {
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = instance.GetComponentInParent<UnityEngine.CharacterController>(includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
        }

        /// <summary>
        /// Type-driven parent search that accepts a Component target only. It uses slot 1 for the
        /// Type, slot 2 for includeInactive and slot 3 for the filtered result.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var returnValue = instance.GetComponentInParent(type, includeInactive);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Two-argument parent search: slot 0 for the target, slot 1 for the Type, and slot 2 for
        /// the filtered result.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var returnValue = instance.GetComponentInParent(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Forwards to the component getter with the heap and span unchanged.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Uses slots 0 and 2 with slot 1 untouched, and branches on Component versus GameObject
        /// like the other getter implementations.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var returnValue = instance.GetComponentInParent<UnityEngine.CharacterController>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
            else
            {
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var returnValue = instance.GetComponentInParent<UnityEngine.CharacterController>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
        }

        /// <summary>
        /// Looks a component up by its type name given as a string rather than by Type. Unity
        /// returns null when no component with that name is on the object, so the filter and then
        /// slot 2 receive null.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // Despite its name, this local holds the type-name string read from slot 1, not a
            // Type.
            var type = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var returnValue = instance.GetComponent(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Searches only the object in slot 0, not its children or parents. The filtered result
        /// goes to slot 2.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var returnValue = instance.GetComponent(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Forwards to the component getter with the heap and span unchanged.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Searches only slot 0's own object for a CharacterController and stores the result in
        /// slot 2. Slot 1 stays untouched, matching the count of 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var returnValue = instance.GetComponent<UnityEngine.CharacterController>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
            else
            {
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var returnValue = instance.GetComponent<UnityEngine.CharacterController>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
        }

        /// <summary>
        /// Forwards the list-filling children search to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Fills a caller-owned list instead of returning an array. Slot 1 holds a
        /// List&lt;CharacterController&gt;, and there is no SetHeapVariable because the heap
        /// already refers to the list object that Unity writes into. The count of 2 therefore has
        /// no result slot.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CharacterController>>(parameterAddresses[1]);
                // The list is filtered before Unity writes into it, so the list handed to Unity is
                // whatever ApplyFilter leaves in the local.
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInChildren<UnityEngine.CharacterController>(results);
                // The list is filtered a second time after Unity has added the found controllers,
                // so the filter also sees the new contents.
                _filter.ApplyFilter(ref results);
            }
            else
            {
                // This is the GameObject path for the same list fill, with both filter passes kept
                // around the call in the same order.
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CharacterController>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInChildren<UnityEngine.CharacterController>(results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwards the list-filling children search with includeInactive to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Adding includeInactive in slot 1 pushes the list to slot 2, which gives a count of 3.
        /// The list is still filtered both before and after Unity fills it.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CharacterController>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInChildren<UnityEngine.CharacterController>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CharacterController>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInChildren<UnityEngine.CharacterController>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwards the array-returning children search with a flag to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Returns a new array instead of filling a list. It reads slots 0 and 1, writes slot 3 and
        /// leaves slot 2 untouched, matching the count of 4.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = instance.GetComponentsInChildren<UnityEngine.CharacterController>(includeInactive);
                // The whole array is filtered before it is stored, so slot 3 receives the array
                // that ApplyFilter leaves.
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
            else
            {
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = instance.GetComponentsInChildren<UnityEngine.CharacterController>(includeInactive);
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
        }

        /// <summary>
        /// Type-driven variant that accepts a Component target only. Unity returns Component[]
        /// here, so callers receive base-typed elements rather than CharacterController[].
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var returnValue = instance.GetComponentsInChildren(type, includeInactive);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// This is the same as the overload above without includeInactive, so the filtered array
        /// goes to slot 2.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var returnValue = instance.GetComponentsInChildren(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Forwards to the component getter with the heap and span unchanged.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Collects every CharacterController on slot 0's object and its children. The array is
        /// filtered before it is written to slot 2, and slot 1 stays untouched.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var returnValue = instance.GetComponentsInChildren<UnityEngine.CharacterController>();
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
            else
            {
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var returnValue = instance.GetComponentsInChildren<UnityEngine.CharacterController>();
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
        }

        /// <summary>
        /// Forwards the list-filling parent search to the component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// This is the parent counterpart of the list-filling children search, with includeInactive
        /// in slot 1 and the list in slot 2. Nothing is written back to the heap; the list is
        /// filtered before and after Unity fills it.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CharacterController>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInParent<UnityEngine.CharacterController>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CharacterController>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInParent<UnityEngine.CharacterController>(includeInactive, results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Forwards the array-returning parent search to the component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Reads slots 0 and 1 and writes the filtered array to slot 3, leaving slot 2 untouched.
        /// The Component/GameObject branch choice works as in the other getter implementations.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = instance.GetComponentsInParent<UnityEngine.CharacterController>(includeInactive);
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
            else
            {
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnValue = instance.GetComponentsInParent<UnityEngine.CharacterController>(includeInactive);
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[3], returnValue);
            }
        }

        /// <summary>
        /// Type-driven parent search over a Component target only, returning a filtered Component[]
        /// in slot 3.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var returnValue = instance.GetComponentsInParent(type, includeInactive);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// This is the overload above without includeInactive, so the filtered array moves to slot
        /// 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var returnValue = instance.GetComponentsInParent(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Forwards to the component getter with the heap and span unchanged.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Collects CharacterControllers from slot 0's object and its ancestors and filters the
        /// array before storing it in slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var returnValue = instance.GetComponentsInParent<UnityEngine.CharacterController>();
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
            else
            {
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var returnValue = instance.GetComponentsInParent<UnityEngine.CharacterController>();
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
        }

        /// <summary>
        /// Forwards the list-filling lookup on the object itself to the component getter.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Lists controllers on slot 0's own object only. The List&lt;CharacterController&gt; in
        /// slot 1 is filtered before and after Unity fills it, and no result slot exists.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CharacterController>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                instance.GetComponents<UnityEngine.CharacterController>(results);
                _filter.ApplyFilter(ref results);
            }
            else
            {
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CharacterController>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                instance.GetComponents<UnityEngine.CharacterController>(results);
                _filter.ApplyFilter(ref results);
            }
        }

        /// <summary>
        /// Non-generic list fill: components of the Type in slot 1 are added to the
        /// List&lt;Component&gt; in slot 2. Only a Component target is accepted, and the count is 3
        /// with no result slot.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref results);
            // Unity writes into the filtered list local, and the second filter pass below runs on
            // the filled list.
            instance.GetComponents(type, results);
            _filter.ApplyFilter(ref results);
        }

        /// <summary>
        /// Returns a filtered Component[] of every component of the given Type on slot 0's object,
        /// stored in slot 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var returnValue = instance.GetComponents(type);
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Forwards to the component getter with the heap and span unchanged.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Collects the CharacterControllers on slot 0's own object, filters the array and stores
        /// it in slot 2, with slot 1 untouched.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var heapVariableType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(heapVariableType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var returnValue = instance.GetComponents<UnityEngine.CharacterController>();
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
            else
            {
                var instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var returnValue = instance.GetComponents<UnityEngine.CharacterController>();
                _filter.ApplyFilter(ref returnValue);
                heap.SetHeapVariable(parameterAddresses[2], returnValue);
            }
        }

        /// <summary>
        /// Reads the instance as UnityEngine.Object, so any Unity object in slot 0 works, not only
        /// a CharacterController. The int hash goes to slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Stores Unity's instance ID for the object in slot 1. The instance is read as
        /// UnityEngine.Object, as for the hash code.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Reads slot 0 as System.Object, so the slot may hold any value. The result is the runtime
        /// type, for example CharacterController, rather than the type the slot was declared with.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Uses slot 0 for the controller, slot 1 for the motion and slot 2 for the CollisionFlags
        /// result. The instance is read as CharacterController because Move exists only on that
        /// type.
        /// </summary>
        private void __Move__UnityEngineVector3__UnityEngineCollisionFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var motion = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            // Move treats motion as a displacement for this one call, not as a speed per second,
            // and applies no gravity. The returned flags say which parts of the capsule touched
            // something during the move.
            var returnValue = instance.Move(motion);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Uses five slots: 0 for the collider, 1 for the ray, 2 for the hit info, 3 for the
        /// maximum distance and 4 for the bool result. Slot 2 is only written, so whatever it held
        /// beforehand is never passed to Unity.
        /// </summary>
        private void __Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var ray = heap.GetHeapVariable<UnityEngine.Ray>(parameterAddresses[1]);
            // Read before the call even though it sits after the hit slot, because the out
            // parameter needs no input value.
            var maxDistance = heap.GetHeapVariable<float>(parameterAddresses[3]);
            var returnValue = instance.Raycast(ray, out var hitInfo, maxDistance);
            // The hit info is written whether or not the ray hit anything, so callers should check
            // the bool in slot 4 before relying on slot 2.
            heap.SetHeapVariable(parameterAddresses[2], hitInfo);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// SimpleMove takes a speed in units per second, ignores its y component and applies
        /// gravity itself. The bool stored in slot 2 reports whether the controller is grounded
        /// after the move.
        /// </summary>
        private void __SimpleMove__UnityEngineVector3__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var speed = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            var returnValue = instance.SimpleMove(speed);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Reads the instance as UnityEngine.Object and stores Unity's string form of it in slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The attached articulation body is filtered before it is stored. It is null when the
        /// collider has none, and that null still passes through the filter.
        /// </summary>
        private void __get_attachedArticulationBody__UnityEngineArticulationBody(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.attachedArticulationBody;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Same pattern for the attached Rigidbody: the result is filtered, then stored in slot 1,
        /// and it may be null.
        /// </summary>
        private void __get_attachedRigidbody__UnityEngineRigidbody(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.attachedRigidbody;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Bounds is a struct describing the world-space box, so it is stored as is with no filter
        /// pass.
        /// </summary>
        private void __get_bounds__UnityEngineBounds(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.bounds;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// center is the capsule's offset in the controller's local space. Vector3 results go to
        /// slot 1 without filtering.
        /// </summary>
        private void __get_center__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.center;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Reports which parts of the capsule collided during the most recent Move call.
        /// </summary>
        private void __get_collisionFlags__UnityEngineCollisionFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.collisionFlags;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// contactOffset is declared on Collider, so the instance is read at that type.
        /// </summary>
        private void __get_contactOffset__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.contactOffset;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// detectCollisions is a CharacterController property, so slot 0 is read as
        /// CharacterController.
        /// </summary>
        private void __get_detectCollisions__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.detectCollisions;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The instance is read as CharacterController, and the bool is stored in slot 1
        /// unfiltered.
        /// </summary>
        private void __get_enableOverlapRecovery__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.enableOverlapRecovery;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Reads enabled through Collider, so this reports the collider component's own enabled
        /// flag.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.enabled;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// LayerMask is a struct, so it is stored without filtering.
        /// </summary>
        private void __get_excludeLayers__UnityEngineLayerMask(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.excludeLayers;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The owning GameObject is filtered before storing, as with the other object-typed
        /// results.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.gameObject;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// hasModifiableContacts is declared on Collider, so the instance is read at that type.
        /// </summary>
        private void __get_hasModifiableContacts__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.hasModifiableContacts;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The capsule height is read from the CharacterController and stored as a float in slot 1.
        /// </summary>
        private void __get_height__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.height;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Collider-level layer mask, stored as a struct without filtering.
        /// </summary>
        private void __get_includeLayers__UnityEngineLayerMask(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.includeLayers;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Reports whether the controller touched the ground during its last move, so it reflects
        /// the latest Move or SimpleMove rather than a fresh test.
        /// </summary>
        private void __get_isGrounded__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.isGrounded;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// isTrigger is declared on Collider, so the instance is read at that type.
        /// </summary>
        private void __get_isTrigger__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.isTrigger;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Reads the int priority from Collider and stores it in slot 1.
        /// </summary>
        private void __get_layerOverridePriority__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.layerOverridePriority;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Unity's material getter returns an instance owned by this collider and creates one on
        /// first access. That object is filtered before being stored.
        /// </summary>
        private void __get_material__UnityEnginePhysicMaterial(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.material;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// minMoveDistance is read from the CharacterController and stored as a float.
        /// </summary>
        private void __get_minMoveDistance__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.minMoveDistance;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Reads the object name through UnityEngine.Object; the string goes to slot 1 without
        /// filtering.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.name;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// providesContacts is declared on Collider, so the instance is read at that type.
        /// </summary>
        private void __get_providesContacts__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.providesContacts;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Capsule radius read from the CharacterController.
        /// </summary>
        private void __get_radius__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.radius;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// sharedMaterial returns the shared asset without making a per-collider copy. It is
        /// filtered before storing.
        /// </summary>
        private void __get_sharedMaterial__UnityEnginePhysicMaterial(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.sharedMaterial;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// skinWidth is read from the CharacterController and stored as a float in slot 1.
        /// </summary>
        private void __get_skinWidth__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.skinWidth;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Slope limit as stored on the controller, returned as a float.
        /// </summary>
        private void __get_slopeLimit__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.slopeLimit;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// stepOffset is read from the CharacterController and stored as a float.
        /// </summary>
        private void __get_stepOffset__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.stepOffset;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The transform reference is filtered before storing, as with the other object results.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.transform;
            _filter.ApplyFilter(ref returnValue);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// velocity is the controller's current velocity, read from the CharacterController and
        /// stored as a Vector3 without filtering.
        /// </summary>
        private void __get_velocity__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnValue = instance.velocity;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Static operator with no instance: slots 0 and 1 hold the operands and slot 2 the bool.
        /// Both locals are typed UnityEngine.Object, so Unity's overloaded == is used, and a
        /// destroyed object compares equal to null.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref lhs);
            var rhs = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref rhs);
            var returnValue = lhs == rhs;
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Slot 0 holds the object to test and slot 1 the bool. The cast uses Unity's implicit
        /// conversion, which yields false for null or destroyed objects, so a null left by the
        /// filter produces false instead of an exception.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var exists = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref exists);
            var returnValue = (System.Boolean)exists;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// This mirrors the equality operator: both operands are filtered, and Unity's != treats a
        /// destroyed object as null.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref lhs);
            var rhs = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref rhs);
            var returnValue = lhs != rhs;
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Setters use two slots, target and value, and have no result slot; here the Vector3 is
        /// assigned straight to the controller.
        /// </summary>
        private void __set_center__UnityEngineVector3__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            instance.center = value;
        }

        /// <summary>
        /// contactOffset is declared on Collider, so slot 0 is read at that type before the float
        /// is assigned.
        /// </summary>
        private void __set_contactOffset__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.contactOffset = value;
        }

        /// <summary>
        /// The bool value is read unfiltered and assigned to the controller.
        /// </summary>
        private void __set_detectCollisions__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.detectCollisions = value;
        }

        /// <summary>
        /// The instance is read as CharacterController because this property is declared there.
        /// </summary>
        private void __set_enableOverlapRecovery__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.enableOverlapRecovery = value;
        }

        /// <summary>
        /// Writes the collider's own enabled flag through Collider.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.enabled = value;
        }

        /// <summary>
        /// The LayerMask struct is assigned unfiltered.
        /// </summary>
        private void __set_excludeLayers__UnityEngineLayerMask__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<UnityEngine.LayerMask>(parameterAddresses[1]);
            instance.excludeLayers = value;
        }

        /// <summary>
        /// hasModifiableContacts is assigned through Collider with an unfiltered bool.
        /// </summary>
        private void __set_hasModifiableContacts__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.hasModifiableContacts = value;
        }

        /// <summary>
        /// The float height is assigned directly from slot 1.
        /// </summary>
        private void __set_height__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.height = value;
        }

        /// <summary>
        /// The LayerMask from slot 1 is assigned through Collider.
        /// </summary>
        private void __set_includeLayers__UnityEngineLayerMask__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<UnityEngine.LayerMask>(parameterAddresses[1]);
            instance.includeLayers = value;
        }

        /// <summary>
        /// isTrigger is assigned through Collider.
        /// </summary>
        private void __set_isTrigger__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.isTrigger = value;
        }

        /// <summary>
        /// The int priority from slot 1 is assigned through Collider.
        /// </summary>
        private void __set_layerOverridePriority__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.layerOverridePriority = value;
        }

        /// <summary>
        /// Both the collider and the incoming material pass through the filter before the
        /// assignment.
        /// </summary>
        private void __set_material__UnityEnginePhysicMaterial__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<PhysicMaterial>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            instance.material = value;
        }

        /// <summary>
        /// The float minMoveDistance from slot 1 is assigned to the controller.
        /// </summary>
        private void __set_minMoveDistance__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.minMoveDistance = value;
        }

        /// <summary>
        /// Renames the object through UnityEngine.Object using the string in slot 1.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance.name = value;
        }

        /// <summary>
        /// providesContacts is assigned through Collider.
        /// </summary>
        private void __set_providesContacts__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.providesContacts = value;
        }

        /// <summary>
        /// The float radius from slot 1 is assigned to the controller.
        /// </summary>
        private void __set_radius__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.radius = value;
        }

        /// <summary>
        /// The incoming material is filtered, then assigned as the shared reference without making
        /// a per-collider copy.
        /// </summary>
        private void __set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Collider>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<PhysicMaterial>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            instance.sharedMaterial = value;
        }

        /// <summary>
        /// The float skinWidth is assigned straight from slot 1.
        /// </summary>
        private void __set_skinWidth__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.skinWidth = value;
        }

        /// <summary>
        /// The float slope limit from slot 1 is assigned to the controller.
        /// </summary>
        private void __set_slopeLimit__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.slopeLimit = value;
        }

        /// <summary>
        /// The float stepOffset from slot 1 is assigned after the controller has been filtered.
        /// </summary>
        private void __set_stepOffset__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<CharacterController>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            instance.stepOffset = value;
        }

    }
}
