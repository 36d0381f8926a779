/*
 * Exposes members of a Unity Joint to Udon programs as extern functions that work on an Udon heap.
 * Each function reads its inputs from the heap slots named in parameterAddresses and performs one
 * property access or method call. It then writes any result back to a slot. Functions that act on
 * the Joint do not take it from the heap: they fetch it through the component getter on every
 * call. The constructor stores the getter and blacklist, then fills two dictionaries keyed by the
 * same signature strings, one with the delegate and one with its slot count; the two lookup
 * methods only read them. Lookups that take a Type or a string pass their results through the
 * blacklist, turning any blacklisted component into null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Common.Delegates;
using Object = UnityEngine.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Implements IExterns for Joint. Callers look up a delegate by its full signature, then call
    /// it with a heap and an array of slot addresses. The delegate's registered count tells how
    /// many addresses that array is expected to hold.
    /// </summary>
    public class ExternUnityEngineJoint : IExterns
    {
        public string Name { get; }
        /// <summary>
        /// Gives the runtime type of this extern class itself, not UnityEngine.Joint.
        /// </summary>
        public Type Type => GetType();
        /// <summary>
        /// Maps each signature string to its registered slot count. It is filled only in the
        /// constructor, with the same keys as _functionDelegates, so the two lookups succeed or
        /// fail together for any given signature.
        /// </summary>
        public Dictionary<string, int> _parameterCounts = new Dictionary<string, int>();
        /// <summary>
        /// Maps each signature string to the instance method that carries it out. Each delegate is
        /// bound to this object, so it reads _componentGetter and _blacklist at call time.
        /// Replacing either public field later changes the behaviour of every delegate already
        /// handed out.
        /// </summary>
        public Dictionary<string, UdonExternDelegate> _functionDelegates = new Dictionary<string, UdonExternDelegate>();
        /// <summary>
        /// Source of the Joint that every Joint-bound function acts on. It is queried afresh on
        /// each call, so nothing about the target is cached between calls.
        /// </summary>
        public IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Consulted by the Type- and string-based component lookups; a component it reports as
        /// blacklisted is written to the heap as null instead.
        /// </summary>
        public IUdonSecurityBlacklist _blacklist;

        /// <summary>
        /// Count 2: slot 0 holds the object and slot 1 receives the bool. No Joint is fetched here,
        /// so this works on any UnityEngine.Object stored on the heap.
        /// </summary>
        public void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            // A null heap value casts to a null Object without error. A value that is not a
            // UnityEngine.Object makes this cast throw InvalidCastException.
            var obj = (Object)heap.GetHeapVariable(parameterAddresses[0]);
            // Unity's implicit bool operator gives false both for null and for an object that has
            // been destroyed but is still referenced. For example, a Joint destroyed earlier whose
            // reference is still on the heap yields false here.
            var ret = (bool)obj;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Count 3: slots 0 and 1 are the operands and slot 2 receives the result.
        /// </summary>
        public void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            var left = (Object)heap.GetHeapVariable(parameterAddresses[0]);
            var right = (Object)heap.GetHeapVariable(parameterAddresses[1]);
            // Both operands are typed as UnityEngine.Object, so Unity's overloaded == is used, not
            // reference equality. A destroyed object therefore compares equal to null.
            var ret = left == right;
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Mirror of the equality function, using the same slots 0, 1 and 2. Its result is always
        /// the negation of what equality would give for the same pair.
        /// </summary>
        public void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            var left = (Object)heap.GetHeapVariable(parameterAddresses[0]);
            var right = (Object)heap.GetHeapVariable(parameterAddresses[1]);
            var ret = left != right;
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Getters use count 2. Slot 0 is not read, because the Joint comes from the component
        /// getter, and slot 1 receives the value. The same pattern holds for every __get_ function
        /// below.
        /// </summary>
        public void __get_connectedBody__UnityEngineRigidbody(IUdonHeap heap, uint[] parameterAddresses)
        {
            // Fetched again on every call. If the getter yields null, the property access on the
            // next line throws NullReferenceException and nothing is written to the heap.
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.connectedBody;
            // The stored value may be null when the joint is attached to the world rather than to
            // a body.
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Setters also use count 2, but they read the new value from slot 0 and write nothing
        /// back. The same holds for every __set_ function below.
        /// </summary>
        public void __set_connectedBody__UnityEngineRigidbody__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            // The value is read before the Joint is fetched. A heap value that is not a Rigidbody
            // throws here and the joint stays unchanged; a null value casts cleanly and is
            // assigned.
            var @value = (Rigidbody)heap.GetHeapVariable(parameterAddresses[0]);
            var x = _componentGetter.GetComponent<Joint>();
            x.connectedBody = value;
        }

        /// <summary>
        /// Reads the joint axis, a Vector3 struct, so the heap receives a boxed copy. Changing that
        /// copy does not change the joint.
        /// </summary>
        public void __get_axis__UnityEngineVector3(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.axis;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Same slot layout as the other setters: the new axis comes from slot 0.
        /// </summary>
        public void __set_axis__UnityEngineVector3__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            // Unboxing to Vector3 throws NullReferenceException if slot 0 is null, and
            // InvalidCastException if it holds any other type. In either case the joint is left as
            // it was.
            var @value = (Vector3)heap.GetHeapVariable(parameterAddresses[0]);
            var x = _componentGetter.GetComponent<Joint>();
            x.axis = value;
        }

        /// <summary>
        /// Returns the anchor as a boxed Vector3 copy in slot 1.
        /// </summary>
        public void __get_anchor__UnityEngineVector3(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.anchor;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Unboxes slot 0 as a Vector3 before touching the joint. This has the same failure cases
        /// as the axis setter.
        /// </summary>
        public void __set_anchor__UnityEngineVector3__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var @value = (Vector3)heap.GetHeapVariable(parameterAddresses[0]);
            var x = _componentGetter.GetComponent<Joint>();
            x.anchor = value;
        }

        /// <summary>
        /// Returns connectedAnchor as a boxed Vector3 copy in slot 1.
        /// </summary>
        public void __get_connectedAnchor__UnityEngineVector3(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.connectedAnchor;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Assigns connectedAnchor from slot 0. While autoConfigureConnectedAnchor is true, Unity
        /// computes this value itself, so a value written here may not persist.
        /// </summary>
        public void __set_connectedAnchor__UnityEngineVector3__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var @value = (Vector3)heap.GetHeapVariable(parameterAddresses[0]);
            var x = _componentGetter.GetComponent<Joint>();
            x.connectedAnchor = value;
        }

        /// <summary>
        /// Reads the flag that controls whether connectedAnchor is computed automatically. It is
        /// written to slot 1 as a boxed bool.
        /// </summary>
        public void __get_autoConfigureConnectedAnchor__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.autoConfigureConnectedAnchor;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Writes the flag from slot 0. Turning it off lets later writes to connectedAnchor take
        /// effect.
        /// </summary>
        public void __set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            // Unboxing requires a boxed bool exactly. A null slot throws NullReferenceException,
            // and an int 0 or 1 throws InvalidCastException.
            var @value = (bool)heap.GetHeapVariable(parameterAddresses[0]);
            var x = _componentGetter.GetComponent<Joint>();
            x.autoConfigureConnectedAnchor = value;
        }

        /// <summary>
        /// Returns breakForce as a boxed float in slot 1.
        /// </summary>
        public void __get_breakForce__SystemSingle(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.breakForce;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Writes breakForce from slot 0.
        /// </summary>
        public void __set_breakForce__SystemSingle__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            // Unboxing requires the exact type float. A boxed double 100.0 or a boxed int 100 both
            // throw InvalidCastException, even though C# would convert them in ordinary
            // arithmetic.
            var @value = (float)heap.GetHeapVariable(parameterAddresses[0]);
            var x = _componentGetter.GetComponent<Joint>();
            x.breakForce = value;
        }

        /// <summary>
        /// Returns breakTorque as a boxed float in slot 1.
        /// </summary>
        public void __get_breakTorque__SystemSingle(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.breakTorque;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Writes breakTorque from slot 0. It has the same exact-float unboxing rule as breakForce.
        /// </summary>
        public void __set_breakTorque__SystemSingle__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var @value = (float)heap.GetHeapVariable(parameterAddresses[0]);
            var x = _componentGetter.GetComponent<Joint>();
            x.breakTorque = value;
        }

        /// <summary>
        /// Reads whether the two bodies joined by this joint collide with each other, written to
        /// slot 1.
        /// </summary>
        public void __get_enableCollision__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.enableCollision;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Writes enableCollision from slot 0, which must hold a boxed bool.
        /// </summary>
        public void __set_enableCollision__SystemBoolean__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var @value = (bool)heap.GetHeapVariable(parameterAddresses[0]);
            var x = _componentGetter.GetComponent<Joint>();
            x.enableCollision = value;
        }

        /// <summary>
        /// Returns enablePreprocessing as a boxed bool in slot 1.
        /// </summary>
        public void __get_enablePreprocessing__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.enablePreprocessing;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Writes enablePreprocessing from slot 0, which must hold a boxed bool.
        /// </summary>
        public void __set_enablePreprocessing__SystemBoolean__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var @value = (bool)heap.GetHeapVariable(parameterAddresses[0]);
            var x = _componentGetter.GetComponent<Joint>();
            x.enablePreprocessing = value;
        }

        /// <summary>
        /// Returns massScale as a boxed float in slot 1.
        /// </summary>
        public void __get_massScale__SystemSingle(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.massScale;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Writes massScale from slot 0. Only an exact boxed float is accepted; any other boxed
        /// number throws before the joint is fetched.
        /// </summary>
        public void __set_massScale__SystemSingle__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var @value = (float)heap.GetHeapVariable(parameterAddresses[0]);
            var x = _componentGetter.GetComponent<Joint>();
            x.massScale = value;
        }

        /// <summary>
        /// Returns connectedMassScale as a boxed float in slot 1.
        /// </summary>
        public void __get_connectedMassScale__SystemSingle(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.connectedMassScale;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Writes connectedMassScale from slot 0, with the same exact-float rule as massScale.
        /// </summary>
        public void __set_connectedMassScale__SystemSingle__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var @value = (float)heap.GetHeapVariable(parameterAddresses[0]);
            var x = _componentGetter.GetComponent<Joint>();
            x.connectedMassScale = value;
        }

        /// <summary>
        /// currentForce is read-only. Only a getter is registered, so there is no matching setter
        /// signature in the dictionaries.
        /// </summary>
        public void __get_currentForce__UnityEngineVector3(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.currentForce;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// currentTorque is likewise read-only and is exposed only through this getter.
        /// </summary>
        public void __get_currentTorque__UnityEngineVector3(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.currentTorque;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Returns the Transform of the GameObject that carries the joint.
        /// </summary>
        public void __get_transform__UnityEngineTransform(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.transform;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Returns the GameObject that carries the joint, giving scripts a route to the rest of
        /// that object.
        /// </summary>
        public void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.gameObject;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Count 2: slot 0 holds the System.Type to search for and slot 1 receives the component,
        /// or null.
        /// </summary>
        public void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            // Written as global::System.Type so the name cannot resolve to anything in the
            // surrounding VRC namespaces. A null type is passed on to Unity unchanged.
            var type = (global::System.Type)heap.GetHeapVariable(parameterAddresses[0]);
            var ret = x.GetComponent(type);
            // A component found but blacklisted is written as null, so a script cannot tell it
            // apart from a component that does not exist. For example, if the lookup finds a
            // blacklisted component, slot 1 gets null rather than that component.
            heap.SetHeapVariable(parameterAddresses[1], _blacklist.IsBlacklisted(ret) ? null : ret);
        }

        /// <summary>
        /// The generic parameter is fixed to Component, so this returns whatever component Unity
        /// finds first on the joint's GameObject.
        /// </summary>
        public void __GetComponent__T(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.GetComponent<Component>();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        public void __GetComponent__T_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponent<Component>();
        }

        /// <summary>
        /// String overload: slot 0 holds a type name instead of a Type, and slot 1 receives the
        /// result after the same blacklist check.
        /// </summary>
        public void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            // The cast accepts null. Any heap value that is not a string throws
            // InvalidCastException here.
            var type = (string)heap.GetHeapVariable(parameterAddresses[0]);
            var ret = x.GetComponent(type);
            heap.SetHeapVariable(parameterAddresses[1], _blacklist.IsBlacklisted(ret) ? null : ret);
        }

        /// <summary>
        /// Count 3: slot 0 is the type, slot 1 the includeInactive flag, and slot 2 the result.
        /// This is one of the few lookups whose result goes to slot 2.
        /// </summary>
        public void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var type = (global::System.Type)heap.GetHeapVariable(parameterAddresses[0]);
            // Must be a boxed bool. When it is true, children on inactive GameObjects are searched
            // as well.
            var includeInactive = (bool)heap.GetHeapVariable(parameterAddresses[1]);
            var ret = x.GetComponentInChildren(type, includeInactive);
            // A blacklisted match is written as null. This check runs once, on the single
            // component Unity returns.
            heap.SetHeapVariable(parameterAddresses[2], _blacklist.IsBlacklisted(ret) ? null : ret);
        }

        /// <summary>
        /// Same as the overload above without the flag, so the result moves to slot 1 and the count
        /// drops to 2.
        /// </summary>
        public void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var type = (global::System.Type)heap.GetHeapVariable(parameterAddresses[0]);
            var ret = x.GetComponentInChildren(type);
            heap.SetHeapVariable(parameterAddresses[1], _blacklist.IsBlacklisted(ret) ? null : ret);
        }

        /// <summary>
        /// Slot 0 is the includeInactive flag and slot 1 the result. The search type is fixed to
        /// Component.
        /// </summary>
        public void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var includeInactive = (bool)heap.GetHeapVariable(parameterAddresses[0]);
            var ret = x.GetComponentInChildren<Component>(includeInactive);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        public void __GetComponentInChildren__SystemBoolean__T_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponentInChildren<Component>();
        }

        /// <summary>
        /// Writes the first Component found on this GameObject or its children to slot 1.
        /// </summary>
        public void __GetComponentInChildren__T(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.GetComponentInChildren<Component>();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        public void __GetComponentInChildren__T_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponentInChildren<Component>();
        }

        /// <summary>
        /// Count 3: type in slot 0, flag in slot 1, and the filtered array in slot 2.
        /// </summary>
        public void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var type = (global::System.Type)heap.GetHeapVariable(parameterAddresses[0]);
            var includeInactive = (bool)heap.GetHeapVariable(parameterAddresses[1]);
            var ret = x.GetComponentsInChildren(type, includeInactive);
            // Array.ConvertAll keeps the array length and order, so blacklisted entries leave null
            // holes instead of being removed. For example, [A, B(blacklisted), C] becomes [A,
            // null, C], and scripts walking the array must expect nulls.
            heap.SetHeapVariable(parameterAddresses[2], Array.ConvertAll(ret, c => _blacklist.IsBlacklisted(c) ? null : c));
        }

        /// <summary>
        /// Same filtering as above, with slot 1 as the output because there is no flag argument.
        /// </summary>
        public void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var type = (global::System.Type)heap.GetHeapVariable(parameterAddresses[0]);
            var ret = x.GetComponentsInChildren(type);
            // The filtered copy is a new array. Unity's own result array is not stored.
            heap.SetHeapVariable(parameterAddresses[1], Array.ConvertAll(ret, c => _blacklist.IsBlacklisted(c) ? null : c));
        }

        /// <summary>
        /// Slot 0 is includeInactive and slot 1 receives a Component array built from the joint's
        /// object and its children.
        /// </summary>
        public void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var includeInactive = (bool)heap.GetHeapVariable(parameterAddresses[0]);
            var ret = x.GetComponentsInChildren<Component>(includeInactive);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        public void __GetComponentsInChildren__SystemBoolean__TArray_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponentsInChildren<Component>();
        }

        /// <summary>
        /// Count 2 with no result slot: slot 0 is the flag and slot 1 holds a list that Unity fills
        /// in place.
        /// </summary>
        public void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var includeInactive = (bool)heap.GetHeapVariable(parameterAddresses[0]);
            // The list must be a List<Component> or a type derived from it. A List<Transform>
            // fails this cast because generic lists are not covariant.
            var results = (List<Component>)heap.GetHeapVariable(parameterAddresses[1]);
            // The results land in the caller's own list object, which stays on the heap, so
            // nothing is written back.
            x.GetComponentsInChildren(includeInactive, results);
        }

        public void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponentsInChildren<Component>();
        }

        public void __GetComponentsInChildren__TArray(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.GetComponentsInChildren<Component>();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        public void __GetComponentsInChildren__TArray_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponentsInChildren<Component>();
        }

        /// <summary>
        /// Slot 0 is the list Unity fills. No flag is given, so the call uses Unity's default for
        /// inactive children.
        /// </summary>
        public void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            // Same cast rule as above: only a List<Component> or a type derived from it is
            // accepted.
            var results = (List<Component>)heap.GetHeapVariable(parameterAddresses[0]);
            x.GetComponentsInChildren(results);
        }

        public void __GetComponentsInChildren__ListT__SystemVoid_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponentsInChildren<Component>();
        }

        /// <summary>
        /// Searches the joint's GameObject and then its ancestors for the type in slot 0. A
        /// blacklisted match is written to slot 1 as null.
        /// </summary>
        public void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var type = (global::System.Type)heap.GetHeapVariable(parameterAddresses[0]);
            var ret = x.GetComponentInParent(type);
            heap.SetHeapVariable(parameterAddresses[1], _blacklist.IsBlacklisted(ret) ? null : ret);
        }

        /// <summary>
        /// Writes the first Component found on the joint's object or its parents to slot 1.
        /// </summary>
        public void __GetComponentInParent__T(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.GetComponentInParent<Component>();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        public void __GetComponentInParent__T_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponentInParent<Component>();
        }

        /// <summary>
        /// Count 3, mirroring the children search: type in slot 0, flag in slot 1, and filtered
        /// array in slot 2.
        /// </summary>
        public void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var type = (global::System.Type)heap.GetHeapVariable(parameterAddresses[0]);
            var includeInactive = (bool)heap.GetHeapVariable(parameterAddresses[1]);
            var ret = x.GetComponentsInParent(type, includeInactive);
            // As with the children arrays, length is kept and blacklisted entries become null.
            heap.SetHeapVariable(parameterAddresses[2], Array.ConvertAll(ret, c => _blacklist.IsBlacklisted(c) ? null : c));
        }

        /// <summary>
        /// Type in slot 0 and filtered array in slot 1, using Unity's default for inactive parents.
        /// </summary>
        public void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var type = (global::System.Type)heap.GetHeapVariable(parameterAddresses[0]);
            var ret = x.GetComponentsInParent(type);
            heap.SetHeapVariable(parameterAddresses[1], Array.ConvertAll(ret, c => _blacklist.IsBlacklisted(c) ? null : c));
        }

        /// <summary>
        /// Flag in slot 0 and a Component array from the joint's object and its ancestors in slot
        /// 1.
        /// </summary>
        public void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var includeInactive = (bool)heap.GetHeapVariable(parameterAddresses[0]);
            var ret = x.GetComponentsInParent<Component>(includeInactive);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        public void __GetComponentsInParent__SystemBoolean__TArray_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponentsInParent<Component>();
        }

        /// <summary>
        /// Flag in slot 0 and a list in slot 1. Unity fills the list in place, so nothing is
        /// written to the heap.
        /// </summary>
        public void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var includeInactive = (bool)heap.GetHeapVariable(parameterAddresses[0]);
            // The list must be a List<Component> or a type derived from it; any other generic list
            // type throws here.
            var results = (List<Component>)heap.GetHeapVariable(parameterAddresses[1]);
            x.GetComponentsInParent(includeInactive, results);
        }

        public void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponentsInParent<Component>();
        }

        /// <summary>
        /// Writes every Component on the joint's object and its ancestors to slot 1.
        /// </summary>
        public void __GetComponentsInParent__TArray(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.GetComponentsInParent<Component>();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        public void __GetComponentsInParent__TArray_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponentsInParent<Component>();
        }

        /// <summary>
        /// Searches only the joint's own GameObject, not children or parents. Slot 0 holds the type
        /// and slot 1 receives the filtered array.
        /// </summary>
        public void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var type = (global::System.Type)heap.GetHeapVariable(parameterAddresses[0]);
            var ret = x.GetComponents(type);
            heap.SetHeapVariable(parameterAddresses[1], Array.ConvertAll(ret, c => _blacklist.IsBlacklisted(c) ? null : c));
        }

        /// <summary>
        /// Type in slot 0 and list in slot 1, with no result slot. Blacklisting here is done on the
        /// list itself after Unity fills it.
        /// </summary>
        public void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var type = (global::System.Type)heap.GetHeapVariable(parameterAddresses[0]);
            var results = (List<Component>)heap.GetHeapVariable(parameterAddresses[1]);
            // Unity writes the matches into the caller's list first. The loop below then edits
            // that same list.
            x.GetComponents(type, results);
            // Replaces blacklisted entries in place. Count and order stay the same; for example,
            // three results with the middle one blacklisted leave Count at 3 and index 1 null.
            for (var i = 0; i < results.Count; i++) results[i] = _blacklist.IsBlacklisted(results[i]) ? null : results[i];
        }

        /// <summary>
        /// Slot 0 is the list to fill with every component on the joint's GameObject.
        /// </summary>
        public void __GetComponents__ListT__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            // The cast demands a List<Component> or a type derived from it. A null slot casts to
            // null and is passed on to Unity unchanged.
            var results = (List<Component>)heap.GetHeapVariable(parameterAddresses[0]);
            x.GetComponents(results);
        }

        public void __GetComponents__ListT__SystemVoid_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponents<Component>();
        }

        /// <summary>
        /// Writes every component on the joint's GameObject to slot 1 as a Component array.
        /// </summary>
        public void __GetComponents__TArray(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.GetComponents<Component>();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        public void __GetComponents__TArray_Generic(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            x.GetComponents<Component>();
        }

        /// <summary>
        /// The instance ID is computed from the joint fetched through the getter; slot 0 is not
        /// read.
        /// </summary>
        public void __GetInstanceID__SystemInt32(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Hash of the joint fetched through the getter, written to slot 1 as a boxed int.
        /// </summary>
        public void __GetHashCode__SystemInt32(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Compares the joint itself with slot 1. Any object is accepted, and a value of another
        /// type simply gives false.
        /// </summary>
        public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, uint[] parameterAddresses)
        {
            // The left side of the comparison is the getter's joint. Slot 0 is not read.
            var x = _componentGetter.GetComponent<Joint>();
            var other = heap.GetHeapVariable(parameterAddresses[1]);
            var ret = x.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// Returns the name of the joint's object as a string in slot 1.
        /// </summary>
        public void __get_name__SystemString(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.name;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Reads the new name from slot 0. Null passes the cast, and any other non-string throws
        /// before the joint is touched.
        /// </summary>
        public void __set_name__SystemString__SystemVoid(IUdonHeap heap, uint[] parameterAddresses)
        {
            var @value = (string)heap.GetHeapVariable(parameterAddresses[0]);
            var x = _componentGetter.GetComponent<Joint>();
            x.name = value;
        }

        /// <summary>
        /// Unity's ToString on the joint, written to slot 1.
        /// </summary>
        public void __ToString__SystemString(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.ToString();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Gives the runtime type of the fetched component, which may be a concrete joint class
        /// deriving from Joint rather than Joint itself.
        /// </summary>
        public void __GetType__SystemType(IUdonHeap heap, uint[] parameterAddresses)
        {
            var x = _componentGetter.GetComponent<Joint>();
            var ret = x.GetType();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Returns how many slot addresses a caller should supply for a signature, for example 3
        /// for the equality operator.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature) {
            // The dictionary indexer throws KeyNotFoundException for a signature that was never
            // registered; there is no fallback value.
            return _parameterCounts[externFunctionSignature];
        }

        /// <summary>
        /// Returns the bound method for a signature, which the caller then invokes with a heap and
        /// slot addresses.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            // Same failure mode as the count lookup: an unknown signature throws
            // KeyNotFoundException instead of returning null.
            return _functionDelegates[externFunctionSignature];
        }

        /// <summary>
        /// Every delegate reads both fields when it runs, so they are stored first. Only then are
        /// the signature table entries filled.
        /// </summary>
        public ExternUnityEngineJoint(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) {
            _componentGetter = componentGetter;
            _blacklist = blacklist;
            // Keys pair a prefix with the method name. Members inherited from UnityEngine.Object
            // use the UnityEngineObject prefix, and Joint and Component members use
            // UnityEngineJoint. A lookup must use the exact prefix shown here.
            _functionDelegates["UnityEngineObject.__op_Implicit__UnityEngineObject__SystemBoolean"] = __op_Implicit__UnityEngineObject__SystemBoolean;
            // Every delegate entry is followed by its count under the identical key. Adding a
            // function means adding both lines, or one lookup will throw for that signature.
            _parameterCounts["UnityEngineObject.__op_Implicit__UnityEngineObject__SystemBoolean"] = 2;
            _functionDelegates["UnityEngineObject.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean"] = __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean;
            // Two operands plus one result give a count of 3.
            _parameterCounts["UnityEngineObject.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean"] = 3;
            _functionDelegates["UnityEngineObject.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean"] = __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean;
            _parameterCounts["UnityEngineObject.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean"] = 3;
            _functionDelegates["UnityEngineJoint.__get_connectedBody__UnityEngineRigidbody"] = __get_connectedBody__UnityEngineRigidbody;
            // Getters register 2: one slot for the unread instance position and one for the
            // result.
            _parameterCounts["UnityEngineJoint.__get_connectedBody__UnityEngineRigidbody"] = 2;
            _functionDelegates["UnityEngineJoint.__set_connectedBody__UnityEngineRigidbody__SystemVoid"] = __set_connectedBody__UnityEngineRigidbody__SystemVoid;
            // Setters also register 2, with the value read from slot 0.
            _parameterCounts["UnityEngineJoint.__set_connectedBody__UnityEngineRigidbody__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__get_axis__UnityEngineVector3"] = __get_axis__UnityEngineVector3;
            _parameterCounts["UnityEngineJoint.__get_axis__UnityEngineVector3"] = 2;
            _functionDelegates["UnityEngineJoint.__set_axis__UnityEngineVector3__SystemVoid"] = __set_axis__UnityEngineVector3__SystemVoid;
            _parameterCounts["UnityEngineJoint.__set_axis__UnityEngineVector3__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__get_anchor__UnityEngineVector3"] = __get_anchor__UnityEngineVector3;
            _parameterCounts["UnityEngineJoint.__get_anchor__UnityEngineVector3"] = 2;
            _functionDelegates["UnityEngineJoint.__set_anchor__UnityEngineVector3__SystemVoid"] = __set_anchor__UnityEngineVector3__SystemVoid;
            _parameterCounts["UnityEngineJoint.__set_anchor__UnityEngineVector3__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__get_connectedAnchor__UnityEngineVector3"] = __get_connectedAnchor__UnityEngineVector3;
            _parameterCounts["UnityEngineJoint.__get_connectedAnchor__UnityEngineVector3"] = 2;
            _functionDelegates["UnityEngineJoint.__set_connectedAnchor__UnityEngineVector3__SystemVoid"] = __set_connectedAnchor__UnityEngineVector3__SystemVoid;
            _parameterCounts["UnityEngineJoint.__set_connectedAnchor__UnityEngineVector3__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__get_autoConfigureConnectedAnchor__SystemBoolean"] = __get_autoConfigureConnectedAnchor__SystemBoolean;
            _parameterCounts["UnityEngineJoint.__get_autoConfigureConnectedAnchor__SystemBoolean"] = 2;
            _functionDelegates["UnityEngineJoint.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid"] = __set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid;
            _parameterCounts["UnityEngineJoint.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__get_breakForce__SystemSingle"] = __get_breakForce__SystemSingle;
            _parameterCounts["UnityEngineJoint.__get_breakForce__SystemSingle"] = 2;
            _functionDelegates["UnityEngineJoint.__set_breakForce__SystemSingle__SystemVoid"] = __set_breakForce__SystemSingle__SystemVoid;
            _parameterCounts["UnityEngineJoint.__set_breakForce__SystemSingle__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__get_breakTorque__SystemSingle"] = __get_breakTorque__SystemSingle;
            _parameterCounts["UnityEngineJoint.__get_breakTorque__SystemSingle"] = 2;
            _functionDelegates["UnityEngineJoint.__set_breakTorque__SystemSingle__SystemVoid"] = __set_breakTorque__SystemSingle__SystemVoid;
            _parameterCounts["UnityEngineJoint.__set_breakTorque__SystemSingle__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__get_enableCollision__SystemBoolean"] = __get_enableCollision__SystemBoolean;
            _parameterCounts["UnityEngineJoint.__get_enableCollision__SystemBoolean"] = 2;
            _functionDelegates["UnityEngineJoint.__set_enableCollision__SystemBoolean__SystemVoid"] = __set_enableCollision__SystemBoolean__SystemVoid;
            _parameterCounts["UnityEngineJoint.__set_enableCollision__SystemBoolean__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__get_enablePreprocessing__SystemBoolean"] = __get_enablePreprocessing__SystemBoolean;
            _parameterCounts["UnityEngineJoint.__get_enablePreprocessing__SystemBoolean"] = 2;
            _functionDelegates["UnityEngineJoint.__set_enablePreprocessing__SystemBoolean__SystemVoid"] = __set_enablePreprocessing__SystemBoolean__SystemVoid;
            _parameterCounts["UnityEngineJoint.__set_enablePreprocessing__SystemBoolean__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__get_massScale__SystemSingle"] = __get_massScale__SystemSingle;
            _parameterCounts["UnityEngineJoint.__get_massScale__SystemSingle"] = 2;
            _functionDelegates["UnityEngineJoint.__set_massScale__SystemSingle__SystemVoid"] = __set_massScale__SystemSingle__SystemVoid;
            _parameterCounts["UnityEngineJoint.__set_massScale__SystemSingle__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__get_connectedMassScale__SystemSingle"] = __get_connectedMassScale__SystemSingle;
            _parameterCounts["UnityEngineJoint.__get_connectedMassScale__SystemSingle"] = 2;
            _functionDelegates["UnityEngineJoint.__set_connectedMassScale__SystemSingle__SystemVoid"] = __set_connectedMassScale__SystemSingle__SystemVoid;
            _parameterCounts["UnityEngineJoint.__set_connectedMassScale__SystemSingle__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__get_currentForce__UnityEngineVector3"] = __get_currentForce__UnityEngineVector3;
            // Only the getter is registered for currentForce, and the same holds for currentTorque
            // below.
            _parameterCounts["UnityEngineJoint.__get_currentForce__UnityEngineVector3"] = 2;
            _functionDelegates["UnityEngineJoint.__get_currentTorque__UnityEngineVector3"] = __get_currentTorque__UnityEngineVector3;
            _parameterCounts["UnityEngineJoint.__get_currentTorque__UnityEngineVector3"] = 2;
            _functionDelegates["UnityEngineJoint.__get_transform__UnityEngineTransform"] = __get_transform__UnityEngineTransform;
            _parameterCounts["UnityEngineJoint.__get_transform__UnityEngineTransform"] = 2;
            _functionDelegates["UnityEngineJoint.__get_gameObject__UnityEngineGameObject"] = __get_gameObject__UnityEngineGameObject;
            _parameterCounts["UnityEngineJoint.__get_gameObject__UnityEngineGameObject"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponent__SystemType__UnityEngineComponent"] = __GetComponent__SystemType__UnityEngineComponent;
            // Lookups with one input and one result register 2.
            _parameterCounts["UnityEngineJoint.__GetComponent__SystemType__UnityEngineComponent"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponent__T"] = __GetComponent__T;
            _parameterCounts["UnityEngineJoint.__GetComponent__T"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponent__T_Generic"] = __GetComponent__T_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponent__T_Generic"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponent__SystemString__UnityEngineComponent"] = __GetComponent__SystemString__UnityEngineComponent;
            _parameterCounts["UnityEngineJoint.__GetComponent__SystemString__UnityEngineComponent"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent"] = __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent;
            // Two inputs plus a result give 3, the same rule applied to the parent search and the
            // Type array lookups below.
            _parameterCounts["UnityEngineJoint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent"] = 3;
            _functionDelegates["UnityEngineJoint.__GetComponentInChildren__SystemType__UnityEngineComponent"] = __GetComponentInChildren__SystemType__UnityEngineComponent;
            _parameterCounts["UnityEngineJoint.__GetComponentInChildren__SystemType__UnityEngineComponent"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentInChildren__SystemBoolean__T"] = __GetComponentInChildren__SystemBoolean__T;
            _parameterCounts["UnityEngineJoint.__GetComponentInChildren__SystemBoolean__T"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentInChildren__SystemBoolean__T_Generic"] = __GetComponentInChildren__SystemBoolean__T_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponentInChildren__SystemBoolean__T_Generic"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentInChildren__T"] = __GetComponentInChildren__T;
            _parameterCounts["UnityEngineJoint.__GetComponentInChildren__T"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentInChildren__T_Generic"] = __GetComponentInChildren__T_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponentInChildren__T_Generic"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray"] = __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray;
            _parameterCounts["UnityEngineJoint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray"] = 3;
            _functionDelegates["UnityEngineJoint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray"] = __GetComponentsInChildren__SystemType__UnityEngineComponentArray;
            _parameterCounts["UnityEngineJoint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInChildren__SystemBoolean__TArray"] = __GetComponentsInChildren__SystemBoolean__TArray;
            _parameterCounts["UnityEngineJoint.__GetComponentsInChildren__SystemBoolean__TArray"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInChildren__SystemBoolean__TArray_Generic"] = __GetComponentsInChildren__SystemBoolean__TArray_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponentsInChildren__SystemBoolean__TArray_Generic"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid"] = __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid;
            // The list variants register 2: the flag or type plus the list, with no result slot.
            _parameterCounts["UnityEngineJoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Generic"] = __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Generic"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInChildren__TArray"] = __GetComponentsInChildren__TArray;
            _parameterCounts["UnityEngineJoint.__GetComponentsInChildren__TArray"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInChildren__TArray_Generic"] = __GetComponentsInChildren__TArray_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponentsInChildren__TArray_Generic"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInChildren__ListT__SystemVoid"] = __GetComponentsInChildren__ListT__SystemVoid;
            _parameterCounts["UnityEngineJoint.__GetComponentsInChildren__ListT__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInChildren__ListT__SystemVoid_Generic"] = __GetComponentsInChildren__ListT__SystemVoid_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponentsInChildren__ListT__SystemVoid_Generic"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentInParent__SystemType__UnityEngineComponent"] = __GetComponentInParent__SystemType__UnityEngineComponent;
            _parameterCounts["UnityEngineJoint.__GetComponentInParent__SystemType__UnityEngineComponent"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentInParent__T"] = __GetComponentInParent__T;
            _parameterCounts["UnityEngineJoint.__GetComponentInParent__T"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentInParent__T_Generic"] = __GetComponentInParent__T_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponentInParent__T_Generic"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray"] = __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray;
            _parameterCounts["UnityEngineJoint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray"] = 3;
            _functionDelegates["UnityEngineJoint.__GetComponentsInParent__SystemType__UnityEngineComponentArray"] = __GetComponentsInParent__SystemType__UnityEngineComponentArray;
            _parameterCounts["UnityEngineJoint.__GetComponentsInParent__SystemType__UnityEngineComponentArray"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInParent__SystemBoolean__TArray"] = __GetComponentsInParent__SystemBoolean__TArray;
            _parameterCounts["UnityEngineJoint.__GetComponentsInParent__SystemBoolean__TArray"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInParent__SystemBoolean__TArray_Generic"] = __GetComponentsInParent__SystemBoolean__TArray_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponentsInParent__SystemBoolean__TArray_Generic"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid"] = __GetComponentsInParent__SystemBoolean_ListT__SystemVoid;
            _parameterCounts["UnityEngineJoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Generic"] = __GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Generic"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInParent__TArray"] = __GetComponentsInParent__TArray;
            _parameterCounts["UnityEngineJoint.__GetComponentsInParent__TArray"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponentsInParent__TArray_Generic"] = __GetComponentsInParent__TArray_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponentsInParent__TArray_Generic"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponents__SystemType__UnityEngineComponentArray"] = __GetComponents__SystemType__UnityEngineComponentArray;
            _parameterCounts["UnityEngineJoint.__GetComponents__SystemType__UnityEngineComponentArray"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid"] = __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid;
            // Type plus list gives 2. The blacklist pass in this function then edits that list in
            // place.
            _parameterCounts["UnityEngineJoint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponents__ListT__SystemVoid"] = __GetComponents__ListT__SystemVoid;
            _parameterCounts["UnityEngineJoint.__GetComponents__ListT__SystemVoid"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponents__ListT__SystemVoid_Generic"] = __GetComponents__ListT__SystemVoid_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponents__ListT__SystemVoid_Generic"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponents__TArray"] = __GetComponents__TArray;
            _parameterCounts["UnityEngineJoint.__GetComponents__TArray"] = 2;
            _functionDelegates["UnityEngineJoint.__GetComponents__TArray_Generic"] = __GetComponents__TArray_Generic;
            _parameterCounts["UnityEngineJoint.__GetComponents__TArray_Generic"] = 2;
            // These members are inherited from UnityEngine.Object, so they go under the
            // UnityEngineObject prefix even though they act on the joint.
            _functionDelegates["UnityEngineObject.__GetInstanceID__SystemInt32"] = __GetInstanceID__SystemInt32;
            _parameterCounts["UnityEngineObject.__GetInstanceID__SystemInt32"] = 2;
            _functionDelegates["UnityEngineObject.__GetHashCode__SystemInt32"] = __GetHashCode__SystemInt32;
            _parameterCounts["UnityEngineObject.__GetHashCode__SystemInt32"] = 2;
            _functionDelegates["UnityEngineObject.__Equals__SystemObject__SystemBoolean"] = __Equals__SystemObject__SystemBoolean;
            // Equals is registered with a count of 3. Its function body reads slot 1 and writes
            // its result to slot 2.
            _parameterCounts["UnityEngineObject.__Equals__SystemObject__SystemBoolean"] = 3;
            _functionDelegates["UnityEngineObject.__get_name__SystemString"] = __get_name__SystemString;
            // Name getter and setter both use 2, like the Joint property pairs above.
            _parameterCounts["UnityEngineObject.__get_name__SystemString"] = 2;
            _functionDelegates["UnityEngineObject.__set_name__SystemString__SystemVoid"] = __set_name__SystemString__SystemVoid;
            _parameterCounts["UnityEngineObject.__set_name__SystemString__SystemVoid"] = 2;
            _functionDelegates["UnityEngineObject.__ToString__SystemString"] = __ToString__SystemString;
            _parameterCounts["UnityEngineObject.__ToString__SystemString"] = 2;
            _functionDelegates["UnityEngineObject.__GetType__SystemType"] = __GetType__SystemType;
            // Last registration; the two dictionaries are not changed after the constructor
            // returns.
            _parameterCounts["UnityEngineObject.__GetType__SystemType"] = 2;
        }
    }
}
