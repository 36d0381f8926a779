/*
 * Exposes VRCObjectSync and the Component, Behaviour, MonoBehaviour and Object members it inherits
 * to Udon programs as extern functions, each keyed by a signature string. A caller asks for a
 * signature's parameter count and its delegate from two lazily built tables that share the same
 * keys. It then invokes the delegate with the heap and a span of heap addresses. The delegates
 * read their target and arguments from the addressed slots in signature order and pass object
 * references through the injected security filter. They then call the Unity or SDK member and
 * write any result to the last slot; generic component lookups go through the injected component
 * getter instead.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using IL2CCSO = Unity.IL2CPP.CompilerServices.Il2CppSetOptionAttribute;
using IL2CCO = Unity.IL2CPP.CompilerServices.Option;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Tells IL2CPP to emit divide-by-zero checks for this class, and ExcludeFromCodeCoverage keeps
    /// the class out of coverage results.
    /// </summary>
    [IL2CCSO(IL2CCO.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsVRCObjectSync : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// A fixed identifier string, returned unchanged on every access.
        /// </summary>
        public string Name => "EVNOVANComponentsVRCObjectSync";

        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate uses: one for the
        /// target (or first operand), one per argument, and one for a non-void result. For example,
        /// __Equals__SystemObject__SystemBoolean is 3 (instance, obj, bool result) and
        /// __Respawn__SystemVoid is 1 (instance only, since void takes no result slot).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private methods below. The delegates bound to this
        /// instance are created only when the first lookup reads Value.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        /// <summary>
        /// Receives every generic T lookup unchanged (same heap, same address span); the private
        /// forwarding methods do no heap work of their own.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Target instances, reference arguments such as obj, transform and result lists, and many
        /// returned references pass through ApplyFilter by ref, so the filter may replace the value
        /// before the code goes on to use or store it. Value types, strings and Type arguments are
        /// read without filtering.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Reports VRCObjectSync as the component type for this module's explicit getter methods.
        /// Each of those methods calls the generic Unity lookup with exactly that type.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(VRC.SDK3.Components.VRCObjectSync);

        /// <summary>
        /// Stores the collaborators and sets up both tables without building them; neither
        /// dictionary exists until GetExternFunctionParameterCount or GetExternFunctionDelegate
        /// reads its Value. Neither argument is checked here, so a null filter or getter surfaces
        /// as a NullReferenceException only when a delegate first uses it.
        /// </summary>
        public ExternEVNOVANComponentsVRCObjectSync(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // The factory runs once, on the first Value read. Lazy's default mode lets one thread
            // build the dictionary while other threads wait for it. The collection initializer
            // calls Add, so a repeated key would throw ArgumentException on that first read, and
            // Lazy would rethrow the cached exception on later reads. Example count:
            // __SetGravity__SystemBoolean__SystemVoid is 2, for the instance in slot 0 and the
            // bool in slot 1.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{
{ "__Equals__SystemObject__SystemBoolean", 3 },
{ "__FlagDiscontinuity__SystemVoid", 1 },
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
{ "__Respawn__SystemVoid", 1 },
{ "__SetGravity__SystemBoolean__SystemVoid", 2 },
{ "__SetKinematic__SystemBoolean__SystemVoid", 2 },
{ "__TeleportTo__UnityEngineTransform__SystemVoid", 2 },
{ "__ToString__SystemString", 2 },
{ "__get_AllowCollisionOwnershipTransfer__SystemBoolean", 2 },
{ "__set_AllowCollisionOwnershipTransfer__SystemBoolean", 2 },
{ "__get_ForceKinematicOnRemote__SystemBoolean", 2 },
{ "__set_ForceKinematicOnRemote__SystemBoolean", 2 },
{ "__get_destroyCancellationToken__SystemThreadingCancellationToken", 2 },
{ "__get_enabled__SystemBoolean", 2 },
{ "__get_gameObject__UnityEngineGameObject", 2 },
{ "__get_name__SystemString", 2 },
{ "__get_transform__UnityEngineTransform", 2 },
{ "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
{ "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
{ "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
{ "__set_enabled__SystemBoolean__SystemVoid", 2 },
{ "__set_name__SystemString__SystemVoid", 2 },

            });
            // Keys here must stay identical to the count table; otherwise one lookup for a
            // signature would succeed while the other threw. Each method group becomes a delegate
            // bound to this instance, so all the delegates share _filter and _componentGetter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{
{ "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
{ "__FlagDiscontinuity__SystemVoid", __FlagDiscontinuity__SystemVoid },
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
{ "__Respawn__SystemVoid", __Respawn__SystemVoid },
{ "__SetGravity__SystemBoolean__SystemVoid", __SetGravity__SystemBoolean__SystemVoid },
{ "__SetKinematic__SystemBoolean__SystemVoid", __SetKinematic__SystemBoolean__SystemVoid },
{ "__TeleportTo__UnityEngineTransform__SystemVoid", __TeleportTo__UnityEngineTransform__SystemVoid },
{ "__ToString__SystemString", __ToString__SystemString },
{ "__get_AllowCollisionOwnershipTransfer__SystemBoolean", __get_AllowCollisionOwnershipTransfer__SystemBoolean },
{ "__set_AllowCollisionOwnershipTransfer__SystemBoolean", __set_AllowCollisionOwnershipTransfer__SystemBoolean },
{ "__get_ForceKinematicOnRemote__SystemBoolean", __get_ForceKinematicOnRemote__SystemBoolean },
{ "__set_ForceKinematicOnRemote__SystemBoolean", __set_ForceKinematicOnRemote__SystemBoolean },
{ "__get_destroyCancellationToken__SystemThreadingCancellationToken", __get_destroyCancellationToken__SystemThreadingCancellationToken },
{ "__get_enabled__SystemBoolean", __get_enabled__SystemBoolean },
{ "__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject },
{ "__get_name__SystemString", __get_name__SystemString },
{ "__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform },
{ "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
{ "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
{ "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
{ "__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid },
{ "__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid },

            });
        }

        /// <summary>
        /// Looks the signature up in the count table, building it on first use. Example:
        /// __GetComponentsInChildren__SystemBoolean__TArray returns 4, and its delegate writes the
        /// array to address index 3, the last of those four.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
                return parameterCount;
            // An unlisted signature fails with NotSupportedException rather than getting a default
            // count. A null signature makes Dictionary.TryGetValue throw ArgumentNullException
            // before this line is reached.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup pattern against the delegate table. The returned delegate indexes its span
        /// up to the count for that signature minus one, so the span must hold at least that many
        /// addresses.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate function))
                return function;
            // Fails the same way as the count lookup, so a signature that passed the count lookup
            // also resolves here.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Compares through UnityEngine.Object's Equals on the filtered instance. The obj argument
        /// is read as a plain object, so any heap value can be passed. Slot 0 holds the instance,
        /// slot 1 holds obj, and slot 2 receives the bool.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __this__instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            object __obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __obj);
            // A null instance reaching this call throws NullReferenceException; the heap slot is
            // not written in that case.
            bool __return = __this__instance.Equals(__obj);
            heap.SetHeapVariable(parameterAddresses[2], __return);
        }

        /// <summary>
        /// A void SDK call that takes only the instance slot, which is why its count is 1; nothing
        /// is written back.
        /// </summary>
        private void __FlagDiscontinuity__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The target is read typed as VRCObjectSync, while the inherited members further down
            // read it as Object, Component, Behaviour or MonoBehaviour.
            VRC.SDK3.Components.VRCObjectSync __this__instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCObjectSync>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            __this__instance.FlagDiscontinuity();
        }

        /// <summary>
        /// Does not touch the heap itself: the component getter receives the same heap and
        /// addresses. The typed VRCObjectSync search is in the explicit interface method that
        /// follows.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Finds the first VRCObjectSync on the target or below it. Slot 0 may hold a Component or
        /// a GameObject, and its recorded heap type picks the branch. Slot 1 is includeInactive,
        /// slot 2 is not read, and the result goes to slot 3, which matches the count of 4.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            // IsAssignableFrom returns false for a null type, so a slot with no recorded type
            // falls through to the GameObject branch. A Transform or VRCObjectSync target takes
            // the Component branch.
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                VRC.SDK3.Components.VRCObjectSync __return = __this__instance.GetComponentInChildren<VRC.SDK3.Components.VRCObjectSync>(__includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __return);
                // The return ends the Component path, so the bare block below runs only when the
                // slot's type is not a Component.
                return;
            }
            {
                // Does the same work as the Component branch; only the static type used for the
                // Unity call differs.
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                VRC.SDK3.Components.VRCObjectSync __return = __this__instance.GetComponentInChildren<VRC.SDK3.Components.VRCObjectSync>(__includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __return);
                return;
            }
        }

        /// <summary>
        /// Non-generic lookup by a runtime Type. Slot 0 is always read as Component here, with no
        /// GameObject branch. Slots: 0 instance, 1 Type, 2 includeInactive, 3 result.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            Type __t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component __return = __this__instance.GetComponentInChildren(__t, __includeInactive);
            // The found component can be of any type the caller named, so it is filtered before it
            // reaches the heap.
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Two-argument form of the lookup above. Without includeInactive, the result moves to slot
        /// 2, which matches the count of 3.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            Type __t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component __return = __this__instance.GetComponentInChildren(__t);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Forwarded like the other generic lookups, with heap and addresses passed through
        /// untouched.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 0 is the target, slot 1 is not read, and the single VRCObjectSync found (not an
        /// array) goes to slot 2, for a count of 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                VRC.SDK3.Components.VRCObjectSync __return = __this__instance.GetComponentInChildren<VRC.SDK3.Components.VRCObjectSync>();
                heap.SetHeapVariable(parameterAddresses[2], __return);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                VRC.SDK3.Components.VRCObjectSync __return = __this__instance.GetComponentInChildren<VRC.SDK3.Components.VRCObjectSync>();
                heap.SetHeapVariable(parameterAddresses[2], __return);
                return;
            }
        }

        /// <summary>
        /// Hands the parent search with includeInactive to the component getter unchanged.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Mirror of the children search that walks up through parents instead. The slot layout is
        /// the same: includeInactive in slot 1, slot 2 unread, and the result in slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                VRC.SDK3.Components.VRCObjectSync __return = __this__instance.GetComponentInParent<VRC.SDK3.Components.VRCObjectSync>(__includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __return);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                VRC.SDK3.Components.VRCObjectSync __return = __this__instance.GetComponentInParent<VRC.SDK3.Components.VRCObjectSync>(__includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __return);
                return;
            }
        }

        /// <summary>
        /// Type-based parent lookup. The Type is read unfiltered, and the found component is
        /// filtered before it is stored in slot 3.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            Type __t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component __return = __this__instance.GetComponentInParent(__t, __includeInactive);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Shorter parent form with no includeInactive; the result sits in slot 2.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            Type __t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component __return = __this__instance.GetComponentInParent(__t);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Hands the generic parent lookup to the component getter.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Walks from the target up through its parents for the first VRCObjectSync. The branch is
        /// chosen by slot 0's type, as in the other typed getters, and the result goes to slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                VRC.SDK3.Components.VRCObjectSync __return = __this__instance.GetComponentInParent<VRC.SDK3.Components.VRCObjectSync>();
                heap.SetHeapVariable(parameterAddresses[2], __return);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                VRC.SDK3.Components.VRCObjectSync __return = __this__instance.GetComponentInParent<VRC.SDK3.Components.VRCObjectSync>();
                heap.SetHeapVariable(parameterAddresses[2], __return);
                return;
            }
        }

        /// <summary>
        /// Looks a component up on the instance's GameObject by a type-name string. The string is
        /// read unfiltered, and the found component is filtered before it goes to slot 2.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            string __type = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.Component __return = __this__instance.GetComponent(__type);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Same shape as the string lookup, but keyed by a Type object read from slot 1.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            Type __type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component __return = __this__instance.GetComponent(__type);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Hands the generic same-object lookup to the component getter.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Searches only the target's own GameObject, not its children or parents, and stores the
        /// first VRCObjectSync found in slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                VRC.SDK3.Components.VRCObjectSync __return = __this__instance.GetComponent<VRC.SDK3.Components.VRCObjectSync>();
                heap.SetHeapVariable(parameterAddresses[2], __return);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                VRC.SDK3.Components.VRCObjectSync __return = __this__instance.GetComponent<VRC.SDK3.Components.VRCObjectSync>();
                heap.SetHeapVariable(parameterAddresses[2], __return);
                return;
            }
        }

        /// <summary>
        /// Hands the list-filling children search to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Fills a list the caller supplies instead of returning a new array, so the count is 2
        /// (target and list) and no heap slot is written. The list is filtered once before Unity
        /// fills it and once after, so the filter also sees the components Unity added.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                // The list comes from slot 1 typed as List<VRCObjectSync>; the caller receives the
                // results through that same list object.
                List<VRC.SDK3.Components.VRCObjectSync> __results = heap.GetHeapVariable<List<VRC.SDK3.Components.VRCObjectSync>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref __results);
                __this__instance.GetComponentsInChildren<VRC.SDK3.Components.VRCObjectSync>(__results);
                _filter.ApplyFilter(ref __results);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                List<VRC.SDK3.Components.VRCObjectSync> __results = heap.GetHeapVariable<List<VRC.SDK3.Components.VRCObjectSync>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref __results);
                __this__instance.GetComponentsInChildren<VRC.SDK3.Components.VRCObjectSync>(__results);
                _filter.ApplyFilter(ref __results);
                return;
            }
        }

        /// <summary>
        /// Hands the includeInactive list variant to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// List-filling variant with includeInactive in slot 1 and the list in slot 2, giving a
        /// count of 3. As with the plain list form, nothing is written back to the heap.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<VRC.SDK3.Components.VRCObjectSync> __results = heap.GetHeapVariable<List<VRC.SDK3.Components.VRCObjectSync>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref __results);
                __this__instance.GetComponentsInChildren<VRC.SDK3.Components.VRCObjectSync>(__includeInactive, __results);
                _filter.ApplyFilter(ref __results);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<VRC.SDK3.Components.VRCObjectSync> __results = heap.GetHeapVariable<List<VRC.SDK3.Components.VRCObjectSync>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref __results);
                __this__instance.GetComponentsInChildren<VRC.SDK3.Components.VRCObjectSync>(__includeInactive, __results);
                _filter.ApplyFilter(ref __results);
                return;
            }
        }

        /// <summary>
        /// Hands the includeInactive array variant to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Array form: Unity returns a new VRCObjectSync array, and the whole array is filtered
        /// before it is stored in slot 3. Slot 2 is not read, which keeps the count at 4.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                VRC.SDK3.Components.VRCObjectSync[] __return = __this__instance.GetComponentsInChildren<VRC.SDK3.Components.VRCObjectSync>(__includeInactive);
                _filter.ApplyFilter(ref __return);
                heap.SetHeapVariable(parameterAddresses[3], __return);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                VRC.SDK3.Components.VRCObjectSync[] __return = __this__instance.GetComponentsInChildren<VRC.SDK3.Components.VRCObjectSync>(__includeInactive);
                _filter.ApplyFilter(ref __return);
                heap.SetHeapVariable(parameterAddresses[3], __return);
                return;
            }
        }

        /// <summary>
        /// Type-based array lookup that reads slot 0 as a Component only. Its count of 4 covers the
        /// instance, Type, includeInactive and the Component array result.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            Type __t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component[] __return = __this__instance.GetComponentsInChildren(__t, __includeInactive);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Same lookup without includeInactive, so the filtered array goes to slot 2.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            Type __t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component[] __return = __this__instance.GetComponentsInChildren(__t);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Hands the generic children-array lookup to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Collects every VRCObjectSync on the target and below into a new array, filters it, and
        /// stores it in slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                VRC.SDK3.Components.VRCObjectSync[] __return = __this__instance.GetComponentsInChildren<VRC.SDK3.Components.VRCObjectSync>();
                _filter.ApplyFilter(ref __return);
                heap.SetHeapVariable(parameterAddresses[2], __return);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                VRC.SDK3.Components.VRCObjectSync[] __return = __this__instance.GetComponentsInChildren<VRC.SDK3.Components.VRCObjectSync>();
                _filter.ApplyFilter(ref __return);
                heap.SetHeapVariable(parameterAddresses[2], __return);
                return;
            }
        }

        /// <summary>
        /// Hands the includeInactive parent list fill to the component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// List fill that walks up through parents. It uses the same slot layout as the children
        /// list variant: includeInactive in slot 1 and the list in slot 2, filtered before and
        /// after the Unity call.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<VRC.SDK3.Components.VRCObjectSync> __results = heap.GetHeapVariable<List<VRC.SDK3.Components.VRCObjectSync>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref __results);
                __this__instance.GetComponentsInParent<VRC.SDK3.Components.VRCObjectSync>(__includeInactive, __results);
                _filter.ApplyFilter(ref __results);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                List<VRC.SDK3.Components.VRCObjectSync> __results = heap.GetHeapVariable<List<VRC.SDK3.Components.VRCObjectSync>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref __results);
                __this__instance.GetComponentsInParent<VRC.SDK3.Components.VRCObjectSync>(__includeInactive, __results);
                _filter.ApplyFilter(ref __results);
                return;
            }
        }

        /// <summary>
        /// Hands the includeInactive parent array lookup to the component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Parent-walking array form. The result array is filtered as a whole and stored in slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                VRC.SDK3.Components.VRCObjectSync[] __return = __this__instance.GetComponentsInParent<VRC.SDK3.Components.VRCObjectSync>(__includeInactive);
                _filter.ApplyFilter(ref __return);
                heap.SetHeapVariable(parameterAddresses[3], __return);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                VRC.SDK3.Components.VRCObjectSync[] __return = __this__instance.GetComponentsInParent<VRC.SDK3.Components.VRCObjectSync>(__includeInactive);
                _filter.ApplyFilter(ref __return);
                heap.SetHeapVariable(parameterAddresses[3], __return);
                return;
            }
        }

        /// <summary>
        /// Type-based parent array lookup, Component targets only. Slots: 0 instance, 1 Type, 2
        /// includeInactive, 3 filtered array.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            Type __t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component[] __return = __this__instance.GetComponentsInParent(__t, __includeInactive);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Same without includeInactive, storing the filtered array in slot 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            Type __t = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component[] __return = __this__instance.GetComponentsInParent(__t);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Hands the generic parent array lookup to the component getter.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Collects VRCObjectSync components from the target and its parents into an array,
        /// filtered before it is stored in slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                VRC.SDK3.Components.VRCObjectSync[] __return = __this__instance.GetComponentsInParent<VRC.SDK3.Components.VRCObjectSync>();
                _filter.ApplyFilter(ref __return);
                heap.SetHeapVariable(parameterAddresses[2], __return);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                VRC.SDK3.Components.VRCObjectSync[] __return = __this__instance.GetComponentsInParent<VRC.SDK3.Components.VRCObjectSync>();
                _filter.ApplyFilter(ref __return);
                heap.SetHeapVariable(parameterAddresses[2], __return);
                return;
            }
        }

        /// <summary>
        /// Hands the same-object list fill to the component getter.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Fills the list from slot 1 with the VRCObjectSync components on the target's own
        /// GameObject only. The list is filtered around the Unity call, and no slot is written.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                List<VRC.SDK3.Components.VRCObjectSync> __results = heap.GetHeapVariable<List<VRC.SDK3.Components.VRCObjectSync>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref __results);
                __this__instance.GetComponents<VRC.SDK3.Components.VRCObjectSync>(__results);
                _filter.ApplyFilter(ref __results);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                List<VRC.SDK3.Components.VRCObjectSync> __results = heap.GetHeapVariable<List<VRC.SDK3.Components.VRCObjectSync>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref __results);
                __this__instance.GetComponents<VRC.SDK3.Components.VRCObjectSync>(__results);
                _filter.ApplyFilter(ref __results);
                return;
            }
        }

        /// <summary>
        /// Non-generic list fill: slot 1 holds the Type and slot 2 a List&lt;Component&gt;. The
        /// count is 3, nothing is written back, and the list is filtered before and after the call.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            Type __type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            List<UnityEngine.Component> __results = heap.GetHeapVariable<List<UnityEngine.Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref __results);
            __this__instance.GetComponents(__type, __results);
            _filter.ApplyFilter(ref __results);
        }

        /// <summary>
        /// Returns every component of the given Type on the instance's GameObject. The array is
        /// filtered, then stored in slot 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            Type __type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component[] __return = __this__instance.GetComponents(__type);
            _filter.ApplyFilter(ref __return);
            heap.SetHeapVariable(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Hands the generic same-object array lookup to the component getter.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Returns all VRCObjectSync components on the target's own GameObject as a filtered array
        /// in slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type targetType = heap.GetHeapVariableType(parameterAddresses[0]);
            if(typeof(UnityEngine.Component).IsAssignableFrom(targetType))
            {
                UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                VRC.SDK3.Components.VRCObjectSync[] __return = __this__instance.GetComponents<VRC.SDK3.Components.VRCObjectSync>();
                _filter.ApplyFilter(ref __return);
                heap.SetHeapVariable(parameterAddresses[2], __return);
                return;
            }
            {
                UnityEngine.GameObject __this__instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __this__instance);
                VRC.SDK3.Components.VRCObjectSync[] __return = __this__instance.GetComponents<VRC.SDK3.Components.VRCObjectSync>();
                _filter.ApplyFilter(ref __return);
                heap.SetHeapVariable(parameterAddresses[2], __return);
                return;
            }
        }

        /// <summary>
        /// Uses UnityEngine.Object's GetHashCode. The int result goes to slot 1 without filtering,
        /// since it is a value type.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __this__instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            int __return = __this__instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Gets the engine instance ID. It has the same two-slot shape as GetHashCode.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __this__instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            int __return = __this__instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Reads slot 0 as object, so any heap value, not only Unity objects, can be asked for its
        /// type. A null reaching GetType throws NullReferenceException. The returned Type is stored
        /// unfiltered.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __this__instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            Type __return = __this__instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __return);
        }

        /// <summary>
        /// A void SDK call on VRCObjectSync that takes only the instance slot.
        /// </summary>
        private void __Respawn__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCObjectSync __this__instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCObjectSync>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            __this__instance.Respawn();
        }

        /// <summary>
        /// Reads the bool from slot 1 and passes it straight to SetGravity; as a value type, it
        /// skips the filter.
        /// </summary>
        private void __SetGravity__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCObjectSync __this__instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCObjectSync>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            bool __useGravity = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            __this__instance.SetGravity(__useGravity);
        }

        /// <summary>
        /// Same shape as SetGravity: a bool from slot 1 and no result slot.
        /// </summary>
        private void __SetKinematic__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCObjectSync __this__instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCObjectSync>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            bool __kinematic = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            __this__instance.SetKinematic(__kinematic);
        }

        /// <summary>
        /// The destination Transform is a reference argument, so unlike the bool setters it is
        /// filtered before TeleportTo receives it.
        /// </summary>
        private void __TeleportTo__UnityEngineTransform__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCObjectSync __this__instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCObjectSync>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            UnityEngine.Transform transform = heap.GetHeapVariable<UnityEngine.Transform>(parameterAddresses[1]);
            _filter.ApplyFilter(ref transform);
            __this__instance.TeleportTo(transform);
        }

        /// <summary>
        /// String form from UnityEngine.Object's ToString, stored in slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __this__instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            string __return = __this__instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Property getter: copies the bool into slot 1, which matches the count of 2.
        /// </summary>
        private void __get_AllowCollisionOwnershipTransfer__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCObjectSync __this__instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCObjectSync>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            bool __value = __this__instance.AllowCollisionOwnershipTransfer;
            heap.SetHeapVariable(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Property setter: reads the new value from slot 1 and writes nothing back, although it
        /// has the same count of 2 as the getter.
        /// </summary>
        private void __set_AllowCollisionOwnershipTransfer__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCObjectSync __this__instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCObjectSync>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            bool __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            __this__instance.AllowCollisionOwnershipTransfer = __value;
        }

        /// <summary>
        /// Getter with the same shape as AllowCollisionOwnershipTransfer: instance in slot 0, bool
        /// in slot 1.
        /// </summary>
        private void __get_ForceKinematicOnRemote__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCObjectSync __this__instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCObjectSync>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            bool __value = __this__instance.ForceKinematicOnRemote;
            heap.SetHeapVariable(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Setter that assigns the bool from slot 1 to ForceKinematicOnRemote.
        /// </summary>
        private void __set_ForceKinematicOnRemote__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCObjectSync __this__instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCObjectSync>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            bool __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            __this__instance.ForceKinematicOnRemote = __value;
        }

        /// <summary>
        /// Reads the instance as MonoBehaviour and stores the CancellationToken struct in slot 1
        /// without filtering.
        /// </summary>
        private void __get_destroyCancellationToken__SystemThreadingCancellationToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.MonoBehaviour __this__instance = heap.GetHeapVariable<UnityEngine.MonoBehaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            System.Threading.CancellationToken __value = __this__instance.destroyCancellationToken;
            heap.SetHeapVariable(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Reads enabled through Behaviour, where Unity declares the property.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour __this__instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            bool __value = __this__instance.enabled;
            heap.SetHeapVariable(parameterAddresses[1], __value);
        }

        /// <summary>
        /// The owning GameObject is filtered before it is stored in slot 1, like the other returned
        /// object references.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            UnityEngine.GameObject __value = __this__instance.gameObject;
            _filter.ApplyFilter(ref __value);
            heap.SetHeapVariable(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Reads the object's name. The string goes to slot 1 unfiltered.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __this__instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            string __value = __this__instance.name;
            heap.SetHeapVariable(parameterAddresses[1], __value);
        }

        /// <summary>
        /// The Transform result is filtered before it is stored, like gameObject above.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __this__instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            UnityEngine.Transform __value = __this__instance.transform;
            _filter.ApplyFilter(ref __value);
            heap.SetHeapVariable(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Both operands are typed as UnityEngine.Object, so == uses Unity's overloaded operator,
        /// under which a destroyed object compares equal to null. Slots: 0 x, 1 y, 2 result.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref x);
            UnityEngine.Object y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref y);
            bool __return = x == y;
            heap.SetHeapVariable(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Implements Unity's bool conversion as exists != null with the overloaded operator, so a
        /// destroyed object yields false, not true. The count is 2: the object in slot 0 and the
        /// bool in slot 1.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object exists = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref exists);
            bool __return = exists != null;
            heap.SetHeapVariable(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Negation of the equality extern, with the same Unity null semantics for destroyed
        /// objects.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref x);
            UnityEngine.Object y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref y);
            bool __return = x != y;
            heap.SetHeapVariable(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Writes enabled through Behaviour, using the bool from slot 1; no result slot.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour __this__instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            bool __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            __this__instance.enabled = __value;
        }

        /// <summary>
        /// Renames the object with the string from slot 1. Strings are not passed through the
        /// filter here.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __this__instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __this__instance);
            string __value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            __this__instance.name = __value;
        }
    }
}
