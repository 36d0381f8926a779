/*
 * Exposes the properties and methods of a pickup component as extern functions that run against an
 * Udon heap, together with the Unity Object operators and Component lookups the component
 * inherits. A caller resolves a signature string through GetExternFunctionParameterCount and
 * GetExternFunctionDelegate, which share the two dictionaries declared below and throw
 * NotSupportedException for an unknown key. Each handler receives the heap and a span of heap
 * addresses. It reads its operands from the leading addresses in order and calls the wrapped
 * member. Getters and value-returning calls then write the result back through a later address,
 * while setters and void calls write nothing back.
 */
using System;
using System.Collections.Generic;
using VRC.SDKBase;
using VRC.SDK3.Components;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCPickup : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature string to the number of heap addresses its handler
        /// consumes. The dictionary uses the default string comparer, so keys must match exactly
        /// and case-sensitively; a signature that differs only in letter case is reported as
        /// unsupported.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the handlers below. The lookup hands back the stored
        /// delegate itself, so every caller resolving the same signature gets the same handler
        /// instance.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// Tells the caller how many heap addresses a signature's handler reads or writes, so the
        /// address span can be sized before the delegate runs. A null signature makes the
        /// dictionary lookup throw ArgumentNullException before the NotSupportedException path is
        /// reached.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            // An unknown signature throws instead of returning a default count, so a caller never
            // proceeds with a count of zero for a function that has no handler.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Resolves the handler for a signature. Pair it with the count from
        /// GetExternFunctionParameterCount: each handler indexes the span directly, and an index
        /// past the span's length throws IndexOutOfRangeException in the middle of the call.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }

            // Same failure as the count lookup, so the two resolvers agree on which signatures are
            // supported.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        #region Logic

        #region Get Op_Implicit(UnityEngine.Object)â¥SystemBoolean

        /// <summary>
        /// Address 0 holds the object and address 1 receives the result. The explicit bool cast
        /// uses Unity's Object conversion, which yields false both for null and for an object whose
        /// native side has been destroyed, so a stale reference reads as false rather than true.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            bool result = (bool)instance;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        #endregion Get Op_Implicit(UnityEngine.Object)â¥SystemBoolean

        #region Get Op_Equality(UnityEngine.Object,UnityEngine.Object)â¥SystemBoolean

        /// <summary>
        /// Unity's overloaded == is used here, not reference equality, so a destroyed object
        /// compares equal to null. Two live references are equal only when they refer to the same
        /// object. Operands come from addresses 0 and 1 and the result goes to address 2.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object left = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            UnityEngine.Object right = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            bool result = left == right;
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Get Op_Equality(UnityEngine.Object,UnityEngine.Object)â¥SystemBoolean

        #region Get Op_Inequality(UnityEngine.Object,UnityEngine.Object)â¥SystemBoolean

        /// <summary>
        /// Uses Unity's != overload with the same address layout as the equality handler, so for
        /// any pair of operands it writes the negation of what __op_Equality writes.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object left = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            UnityEngine.Object right = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            bool result = left != right;
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Get Op_Inequality(UnityEngine.Object,UnityEngine.Object)â¥SystemBoolean

        #region Get MomentumTransferMethod { UnityEngine.ForceMode }â¥UnityEngine.ForceMode

        /// <summary>
        /// Pickup getters share one shape: address 0 holds the VRCPickup, the property is read
        /// through its VRC_Pickup view, and the value is written to address 1. The default
        /// assignment before the read is overwritten at once and never reaches the heap.
        /// </summary>
        private void __get_MomentumTransferMethod__UnityEngineForceMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            UnityEngine.ForceMode value = default(UnityEngine.ForceMode);
            value = ((VRC_Pickup)pickup).MomentumTransferMethod;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get MomentumTransferMethod { UnityEngine.ForceMode }â¥UnityEngine.ForceMode

        #region Set MomentumTransferMethod { UnityEngine.ForceMode }â¥UnityEngine.ForceMode

        /// <summary>
        /// Pickup setters read the pickup from address 0 and the new value from address 1, then
        /// assign it. Nothing is written back, so a setter touches exactly two addresses.
        /// </summary>
        private void __set_MomentumTransferMethod__UnityEngineForceMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            UnityEngine.ForceMode value = heap.GetHeapVariable<UnityEngine.ForceMode>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).MomentumTransferMethod = value;
        }

        #endregion Set MomentumTransferMethod { UnityEngine.ForceMode }â¥UnityEngine.ForceMode

        #region Get DisallowTheft { Boolean }â¥Boolean

        /// <summary>
        /// The flag is a bool, so address 1 receives a copy. A later change on the pickup does not
        /// update the heap value until this getter runs again.
        /// </summary>
        private void __get_DisallowTheft__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            bool value = default(bool);
            value = ((VRC_Pickup)pickup).DisallowTheft;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get DisallowTheft { Boolean }â¥Boolean

        #region Set DisallowTheft { Boolean }â¥Boolean

        /// <summary>
        /// Assigns the flag from address 1 directly. A following call to __get_DisallowTheft reads
        /// back whatever the pickup holds at that moment.
        /// </summary>
        private void __set_DisallowTheft__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).DisallowTheft = value;
        }

        #endregion Set DisallowTheft { Boolean }â¥Boolean

        #region Get ExactGun { UnityEngine.Transform }â¥UnityEngine.Transform

        /// <summary>
        /// Transform is a reference type, so address 1 receives a reference to the same object the
        /// property returns, not a copy. Moving that Transform through the heap value moves the one
        /// the pickup refers to.
        /// </summary>
        private void __get_ExactGun__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            UnityEngine.Transform value = default(UnityEngine.Transform);
            value = ((VRC_Pickup)pickup).ExactGun;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get ExactGun { UnityEngine.Transform }â¥UnityEngine.Transform

        #region Set ExactGun { UnityEngine.Transform }â¥UnityEngine.Transform

        /// <summary>
        /// Stores the Transform reference from address 1 on the pickup. This handler performs no
        /// null check, so a null value is assigned exactly as read from the heap.
        /// </summary>
        private void __set_ExactGun__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            UnityEngine.Transform value = heap.GetHeapVariable<UnityEngine.Transform>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).ExactGun = value;
        }

        #endregion Set ExactGun { UnityEngine.Transform }â¥UnityEngine.Transform

        #region Get ExactGrip { UnityEngine.Transform }â¥UnityEngine.Transform

        /// <summary>
        /// Same shape as the ExactGun getter. The Transform reference is shared, not copied.
        /// </summary>
        private void __get_ExactGrip__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            UnityEngine.Transform value = default(UnityEngine.Transform);
            value = ((VRC_Pickup)pickup).ExactGrip;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get ExactGrip { UnityEngine.Transform }â¥UnityEngine.Transform

        #region Set ExactGrip { UnityEngine.Transform }â¥UnityEngine.Transform

        /// <summary>
        /// Assigns the Transform from address 1 as read, null included, with no validation in this
        /// handler.
        /// </summary>
        private void __set_ExactGrip__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            UnityEngine.Transform value = heap.GetHeapVariable<UnityEngine.Transform>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).ExactGrip = value;
        }

        #endregion Set ExactGrip { UnityEngine.Transform }â¥UnityEngine.Transform

        #region Get allowManipulationWhenEquipped { Boolean }â¥Boolean

        /// <summary>
        /// Reads the boolean and stores a copy at address 1, so it reflects the pickup only as of
        /// this call.
        /// </summary>
        private void __get_allowManipulationWhenEquipped__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            bool value = default(bool);
            value = ((VRC_Pickup)pickup).allowManipulationWhenEquipped;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get allowManipulationWhenEquipped { Boolean }â¥Boolean

        #region Set allowManipulationWhenEquipped { Boolean }â¥Boolean

        /// <summary>
        /// Writes the boolean from address 1 onto the pickup; the previous value is overwritten
        /// with no return of the old one.
        /// </summary>
        private void __set_allowManipulationWhenEquipped__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).allowManipulationWhenEquipped = value;
        }

        #endregion Set allowManipulationWhenEquipped { Boolean }â¥Boolean

        #region Get orientation { SYRINORBase.VRC_Pickup+PickupOrientation }â¥SYRINORBase.VRC_Pickup+PickupOrientation

        /// <summary>
        /// PickupOrientation is an enum nested in VRC_Pickup, so the heap slot holds the enum value
        /// itself. The default placed before the read is the enum's zero value and is replaced
        /// immediately.
        /// </summary>
        private void __get_orientation__SYRINORBaseVRC_PickupPickupOrientation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            VRC_Pickup.PickupOrientation value = default(VRC_Pickup.PickupOrientation);
            value = ((VRC_Pickup)pickup).orientation;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get orientation { SYRINORBase.VRC_Pickup+PickupOrientation }â¥SYRINORBase.VRC_Pickup+PickupOrientation

        #region Set orientation { SYRINORBase.VRC_Pickup+PickupOrientation }â¥SYRINORBase.VRC_Pickup+PickupOrientation

        /// <summary>
        /// The enum value from address 1 is assigned as read. A numeric value outside the named
        /// members is not rejected by this handler.
        /// </summary>
        private void __set_orientation__SYRINORBaseVRC_PickupPickupOrientation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            VRC_Pickup.PickupOrientation value = heap.GetHeapVariable<VRC_Pickup.PickupOrientation>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).orientation = value;
        }

        #endregion Set orientation { SYRINORBase.VRC_Pickup+PickupOrientation }â¥SYRINORBase.VRC_Pickup+PickupOrientation

        #region Get AutoHold { SYRINORBase.VRC_Pickup+AutoHoldMode }â¥SYRINORBase.VRC_Pickup+AutoHoldMode

        /// <summary>
        /// AutoHoldMode is another nested enum of VRC_Pickup; the getter copies its current value
        /// into address 1.
        /// </summary>
        private void __get_AutoHold__SYRINORBaseVRC_PickupAutoHoldMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            VRC_Pickup.AutoHoldMode value = default(VRC_Pickup.AutoHoldMode);
            value = ((VRC_Pickup)pickup).AutoHold;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get AutoHold { SYRINORBase.VRC_Pickup+AutoHoldMode }â¥SYRINORBase.VRC_Pickup+AutoHoldMode

        #region Set AutoHold { SYRINORBase.VRC_Pickup+AutoHoldMode }â¥SYRINORBase.VRC_Pickup+AutoHoldMode

        /// <summary>
        /// Assigns the enum from address 1 without range checks, following the same two-address
        /// setter layout.
        /// </summary>
        private void __set_AutoHold__SYRINORBaseVRC_PickupAutoHoldMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            VRC_Pickup.AutoHoldMode value = heap.GetHeapVariable<VRC_Pickup.AutoHoldMode>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).AutoHold = value;
        }

        #endregion Set AutoHold { SYRINORBase.VRC_Pickup+AutoHoldMode }â¥SYRINORBase.VRC_Pickup+AutoHoldMode

        #region Get InteractionText { String }â¥String

        /// <summary>
        /// Strings are immutable references, so sharing the reference with the heap cannot let heap
        /// code alter the pickup's text in place; null is passed through when the property holds
        /// null.
        /// </summary>
        private void __get_InteractionText__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            string value = default(string);
            value = ((VRC_Pickup)pickup).InteractionText;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get InteractionText { String }â¥String

        #region Set InteractionText { String }â¥String

        /// <summary>
        /// Assigns the string from address 1, null included; this handler does not trim or check
        /// it.
        /// </summary>
        private void __set_InteractionText__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            string value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).InteractionText = value;
        }

        #endregion Set InteractionText { String }â¥String

        #region Get UseText { String }â¥String

        /// <summary>
        /// Same layout as the InteractionText getter: pickup at address 0, text written to address
        /// 1.
        /// </summary>
        private void __get_UseText__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            string value = default(string);
            value = ((VRC_Pickup)pickup).UseText;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get UseText { String }â¥String

        #region Set UseText { String }â¥String

        /// <summary>
        /// Replaces the text with the string from address 1, exactly as read from the heap.
        /// </summary>
        private void __set_UseText__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            string value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).UseText = value;
        }

        #endregion Set UseText { String }â¥String

        #region Get ThrowVelocityBoostMinSpeed { Single }â¥Single

        /// <summary>
        /// Copies the float into address 1; later changes on the pickup do not reach the heap
        /// value.
        /// </summary>
        private void __get_ThrowVelocityBoostMinSpeed__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            float value = default(float);
            value = ((VRC_Pickup)pickup).ThrowVelocityBoostMinSpeed;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get ThrowVelocityBoostMinSpeed { Single }â¥Single

        #region Set ThrowVelocityBoostMinSpeed { Single }â¥Single

        /// <summary>
        /// No clamping happens here, so negative values, infinities or NaN from address 1 reach the
        /// pickup unchanged.
        /// </summary>
        private void __set_ThrowVelocityBoostMinSpeed__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).ThrowVelocityBoostMinSpeed = value;
        }

        #endregion Set ThrowVelocityBoostMinSpeed { Single }â¥Single

        #region Get ThrowVelocityBoostScale { Single }â¥Single

        /// <summary>
        /// Copies the float at the time of the call into address 1.
        /// </summary>
        private void __get_ThrowVelocityBoostScale__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            float value = default(float);
            value = ((VRC_Pickup)pickup).ThrowVelocityBoostScale;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get ThrowVelocityBoostScale { Single }â¥Single

        #region Set ThrowVelocityBoostScale { Single }â¥Single

        /// <summary>
        /// As with the minimum-speed setter, the float from address 1 is assigned with no range
        /// check in this handler.
        /// </summary>
        private void __set_ThrowVelocityBoostScale__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).ThrowVelocityBoostScale = value;
        }

        #endregion Set ThrowVelocityBoostScale { Single }â¥Single

        #region Get currentlyHeldBy { UnityEngine.Component }â¥UnityEngine.Component

        /// <summary>
        /// Typed as UnityEngine.Component, so address 1 can receive any component reference, or
        /// null when the property holds none.
        /// </summary>
        private void __get_currentlyHeldBy__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            UnityEngine.Component value = default(UnityEngine.Component);
            value = ((VRC_Pickup)pickup).currentlyHeldBy;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get currentlyHeldBy { UnityEngine.Component }â¥UnityEngine.Component

        #region Set currentlyHeldBy { UnityEngine.Component }â¥UnityEngine.Component

        /// <summary>
        /// Assigns the component reference from address 1 directly, including null.
        /// </summary>
        private void __set_currentlyHeldBy__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            UnityEngine.Component value = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).currentlyHeldBy = value;
        }

        #endregion Set currentlyHeldBy { UnityEngine.Component }â¥UnityEngine.Component

        #region Get currentLocalPlayer { SYRINORBase.VRCPlayerApi }â¥SYRINORBase.VRCPlayerApi

        /// <summary>
        /// VRCPlayerApi is stored on the heap by reference, so address 1 shares the object the
        /// property returns.
        /// </summary>
        private void __get_currentLocalPlayer__SYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            VRCPlayerApi value = default(VRCPlayerApi);
            value = ((VRC_Pickup)pickup).currentLocalPlayer;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get currentLocalPlayer { SYRINORBase.VRCPlayerApi }â¥SYRINORBase.VRCPlayerApi

        #region Set currentLocalPlayer { SYRINORBase.VRCPlayerApi }â¥SYRINORBase.VRCPlayerApi

        /// <summary>
        /// Assigns the VRCPlayerApi from address 1 as read, without a null check.
        /// </summary>
        private void __set_currentLocalPlayer__SYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            VRCPlayerApi value = heap.GetHeapVariable<VRCPlayerApi>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).currentLocalPlayer = value;
        }

        #endregion Set currentLocalPlayer { SYRINORBase.VRCPlayerApi }â¥SYRINORBase.VRCPlayerApi

        #region Get pickupable { Boolean }â¥Boolean

        /// <summary>
        /// Copies the flag into address 1 as of this call.
        /// </summary>
        private void __get_pickupable__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            bool value = default(bool);
            value = ((VRC_Pickup)pickup).pickupable;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get pickupable { Boolean }â¥Boolean

        #region Set pickupable { Boolean }â¥Boolean

        /// <summary>
        /// Assigns the flag from address 1; this handler has no side effect beyond the property
        /// write itself.
        /// </summary>
        private void __set_pickupable__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).pickupable = value;
        }

        #endregion Set pickupable { Boolean }â¥Boolean

        #region Get proximity { Single }â¥Single

        /// <summary>
        /// Copies the float into address 1 as of this call.
        /// </summary>
        private void __get_proximity__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            float value = default(float);
            value = ((VRC_Pickup)pickup).proximity;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get proximity { Single }â¥Single

        #region Set proximity { Single }â¥Single

        /// <summary>
        /// Assigns the float from address 1 with no range check in this handler; zero and negative
        /// values pass through.
        /// </summary>
        private void __set_proximity__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRCPickup pickup = heap.GetHeapVariable<VRCPickup>(parameterAddresses[0]);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            ((VRC_Pickup)pickup).proximity = value;
        }

        #endregion Set proximity { Single }â¥Single

        #region Get currentPlayer { SYRINORBase.VRCPlayerApi }â¥SYRINORBase.VRCPlayerApi

        /// <summary>
        /// Unlike the handlers above, this one is static and reads address 0 as VRC_Pickup directly
        /// instead of casting from VRCPickup, so any object the heap holds as a VRC_Pickup works.
        /// The player reference is written to address 1.
        /// </summary>
        private static void __get_currentPlayer__SYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC_Pickup pickup = heap.GetHeapVariable<VRC_Pickup>(parameterAddresses[0]);
            VRCPlayerApi value = default(VRCPlayerApi);
            value = pickup.currentPlayer;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get currentPlayer { SYRINORBase.VRCPlayerApi }â¥SYRINORBase.VRCPlayerApi

        #region Get IsHeld { Boolean }â¥Boolean

        /// <summary>
        /// Copies the held state into address 1; the value is a snapshot and does not track later
        /// pickups or drops.
        /// </summary>
        private static void __get_IsHeld__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC_Pickup pickup = heap.GetHeapVariable<VRC_Pickup>(parameterAddresses[0]);
            bool value = default(bool);
            value = pickup.IsHeld;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get IsHeld { Boolean }â¥Boolean

        #region Get currentHand { SYRINORBase.VRC_Pickup+PickupHand }â¥SYRINORBase.VRC_Pickup+PickupHand

        /// <summary>
        /// PickupHand is a nested enum, so address 1 receives the enum value; before the read the
        /// local holds the enum's zero value, which is replaced at once.
        /// </summary>
        private static void __get_currentHand__SYRINORBaseVRC_PickupPickupHand(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC_Pickup pickup = heap.GetHeapVariable<VRC_Pickup>(parameterAddresses[0]);
            VRC_Pickup.PickupHand value = default(VRC_Pickup.PickupHand);
            value = pickup.currentHand;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get currentHand { SYRINORBase.VRC_Pickup+PickupHand }â¥SYRINORBase.VRC_Pickup+PickupHand

        #region Extern Drop()â¥SystemVoid

        /// <summary>
        /// Uses only address 0 and writes nothing back, so the span needs a single address.
        /// </summary>
        private static void __Drop__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC_Pickup pickup = heap.GetHeapVariable<VRC_Pickup>(parameterAddresses[0]);
            pickup.Drop();
        }

        #endregion Extern Drop()â¥SystemVoid

        #region Extern Drop(SYRINORBase.VRCPlayerApi)â¥SystemVoid

        /// <summary>
        /// The player from address 1 is passed unchanged, null included, to the Drop overload that
        /// takes a VRCPlayerApi.
        /// </summary>
        private static void __Drop__SYRINORBaseVRCPlayerApi__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC_Pickup pickup = heap.GetHeapVariable<VRC_Pickup>(parameterAddresses[0]);
            VRCPlayerApi player = heap.GetHeapVariable<VRCPlayerApi>(parameterAddresses[1]);
            pickup.Drop(player);
        }

        #endregion Extern Drop(SYRINORBase.VRCPlayerApi)â¥SystemVoid

        #region Extern GenerateHapticEvent(Single,Single,Single)â¥SystemVoid

        /// <summary>
        /// Operands are read as duration, amplitude and frequency from addresses 1, 2 and 3,
        /// matching the parameter order of GenerateHapticEvent. All three are floats, so swapped
        /// heap addresses would silently swap their meaning rather than fail.
        /// </summary>
        private static void __GenerateHapticEvent__SystemSingle_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC_Pickup pickup = heap.GetHeapVariable<VRC_Pickup>(parameterAddresses[0]);
            float duration = heap.GetHeapVariable<float>(parameterAddresses[1]);
            float amplitude = heap.GetHeapVariable<float>(parameterAddresses[2]);
            float frequency = heap.GetHeapVariable<float>(parameterAddresses[3]);
            pickup.GenerateHapticEvent(duration, amplitude, frequency);
        }

        #endregion Extern GenerateHapticEvent(Single,Single,Single)â¥SystemVoid

        #region Extern PlayHaptics()â¥SystemVoid

        /// <summary>
        /// Like Drop(), this uses only address 0 and writes nothing back.
        /// </summary>
        private static void __PlayHaptics__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC_Pickup pickup = heap.GetHeapVariable<VRC_Pickup>(parameterAddresses[0]);
            pickup.PlayHaptics();
        }

        #endregion Extern PlayHaptics()â¥SystemVoid

        #region Get enabled { Boolean }â¥Boolean

        /// <summary>
        /// Reads address 0 as a UnityEngine.Behaviour rather than a pickup, so it serves any
        /// Behaviour on the heap. The flag reflects only this component, not whether its GameObject
        /// is active.
        /// </summary>
        private static void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour behaviour = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            bool value = default(bool);
            value = behaviour.enabled;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get enabled { Boolean }â¥Boolean

        #region Set enabled { Boolean }â¥Boolean

        /// <summary>
        /// Sets the component's own enabled flag from address 1; an inactive GameObject stays
        /// inactive regardless of this value.
        /// </summary>
        private static void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour behaviour = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            behaviour.enabled = value;
        }

        #endregion Set enabled { Boolean }â¥Boolean

        #region Get transform { UnityEngine.Transform }â¥UnityEngine.Transform

        /// <summary>
        /// Address 0 is typed as Component, so it may hold any component. The Transform written to
        /// address 1 belongs to that component's GameObject.
        /// </summary>
        private static void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            UnityEngine.Transform value = default(UnityEngine.Transform);
            value = component.transform;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get transform { UnityEngine.Transform }â¥UnityEngine.Transform

        #region Get gameObject { UnityEngine.GameObject }â¥UnityEngine.GameObject

        /// <summary>
        /// Writes the GameObject the component is attached to into address 1, shared by reference.
        /// </summary>
        private static void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            UnityEngine.GameObject value = default(UnityEngine.GameObject);
            value = component.gameObject;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        #endregion Get gameObject { UnityEngine.GameObject }â¥UnityEngine.GameObject

        #region Extern GetComponent(System.Type)â¥UnityEngine.Component

        /// <summary>
        /// Searches the component's own GameObject for a component of the Type from address 1 and
        /// writes the match to address 2, or null when none exists.
        /// </summary>
        private static void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component result = component.GetComponent(type);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Extern GetComponent(System.Type)â¥UnityEngine.Component

        #region Generic GetComponent()â¥T

        /// <summary>
        /// Generic handler: T is fixed when the method is closed over a type, and the search covers
        /// only the component's own GameObject.
        /// </summary>
        private static void __GetComponent__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            T result = component.GetComponent<T>();
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Generic GetComponent()â¥T

        #region Extern GetComponent(System.String)â¥UnityEngine.Component

        /// <summary>
        /// Looks up the component by type name from address 1. An unmatched name yields null rather
        /// than an exception, so callers must test the result.
        /// </summary>
        private static void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            string typeName = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.Component result = component.GetComponent(typeName);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Extern GetComponent(System.String)â¥UnityEngine.Component

        #region Extern GetComponentInChildren(System.Type,Boolean)â¥UnityEngine.Component

        /// <summary>
        /// Searches the component's own GameObject first and then its children depth-first,
        /// returning the first match. The flag from address 2 decides whether inactive children are
        /// searched as well.
        /// </summary>
        private static void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component result = component.GetComponentInChildren(type, includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        #endregion Extern GetComponentInChildren(System.Type,Boolean)â¥UnityEngine.Component

        #region Extern GetComponentInChildren(System.Type)â¥UnityEngine.Component

        /// <summary>
        /// Without the flag, Unity skips inactive GameObjects, so a component on an inactive child
        /// is not returned.
        /// </summary>
        private static void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component result = component.GetComponentInChildren(type);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Extern GetComponentInChildren(System.Type)â¥UnityEngine.Component

        #region Generic GetComponentInChildren(Boolean)â¥T

        /// <summary>
        /// Generic form of the search that takes the inactive flag, with T fixed when the method is
        /// closed over a type.
        /// </summary>
        private static void __GetComponentInChildren__SystemBoolean__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            T result = component.GetComponentInChildren<T>(includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        #endregion Generic GetComponentInChildren(Boolean)â¥T

        #region Generic GetComponentInChildren()â¥T

        /// <summary>
        /// Generic form with no flag, so inactive children are skipped as in the Type overload.
        /// </summary>
        private static void __GetComponentInChildren__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            T result = component.GetComponentInChildren<T>();
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Generic GetComponentInChildren()â¥T

        #region Extern GetComponentsInChildren(System.Type,Boolean)â¥UnityEngine.ComponentArray

        /// <summary>
        /// Collects every match, including any on the component's own GameObject, into a new array.
        /// When nothing matches, Unity returns an empty array rather than null.
        /// </summary>
        private static void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component[] result = component.GetComponentsInChildren(type, includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        #endregion Extern GetComponentsInChildren(System.Type,Boolean)â¥UnityEngine.ComponentArray

        #region Extern GetComponentsInChildren(System.Type)â¥UnityEngine.ComponentArray

        /// <summary>
        /// Same collection without the flag, so components on inactive children are left out.
        /// </summary>
        private static void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component[] result = component.GetComponentsInChildren(type);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Extern GetComponentsInChildren(System.Type)â¥UnityEngine.ComponentArray

        #region Generic GetComponentsInChildren(Boolean)â¥TArray

        /// <summary>
        /// Generic array form; the inactive flag comes from address 1.
        /// </summary>
        private static void __GetComponentsInChildren__SystemBoolean__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            T[] result = component.GetComponentsInChildren<T>(includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        #endregion Generic GetComponentsInChildren(Boolean)â¥TArray

        #region Generic GetComponentsInChildren(Boolean,T)â¥SystemVoid

        /// <summary>
        /// Fills the List taken from address 2 in place instead of returning an array. Nothing is
        /// written back, so the caller sees the matches through that same list object.
        /// </summary>
        private static void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            List<UnityEngine.Object> results = heap.GetHeapVariable<List<UnityEngine.Object>>(parameterAddresses[2]);
            component.GetComponentsInChildren(includeInactive, results);
        }

        #endregion Generic GetComponentsInChildren(Boolean,T)â¥SystemVoid

        #region Generic GetComponentsInChildren()â¥TArray

        /// <summary>
        /// Generic array form with no flag, leaving out inactive children.
        /// </summary>
        private static void __GetComponentsInChildren__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            T[] result = component.GetComponentsInChildren<T>();
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Generic GetComponentsInChildren()â¥TArray

        #region Generic GetComponentsInChildren(T)â¥SystemVoid

        /// <summary>
        /// Fills the List from address 1 in place, with inactive children left out because no flag
        /// is given.
        /// </summary>
        private static void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            List<UnityEngine.Object> results = heap.GetHeapVariable<List<UnityEngine.Object>>(parameterAddresses[1]);
            component.GetComponentsInChildren(results);
        }

        #endregion Generic GetComponentsInChildren(T)â¥SystemVoid

        #region Extern GetComponentInParent(System.Type)â¥UnityEngine.Component

        /// <summary>
        /// Walks from the component's own GameObject up through its ancestors and returns the first
        /// match of the Type from address 1, or null when none is found.
        /// </summary>
        private static void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component result = component.GetComponentInParent(type);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Extern GetComponentInParent(System.Type)â¥UnityEngine.Component

        #region Generic GetComponentInParent()â¥T

        /// <summary>
        /// Generic form of the upward search, with T fixed when the method is closed over a type.
        /// </summary>
        private static void __GetComponentInParent__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            T result = component.GetComponentInParent<T>();
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Generic GetComponentInParent()â¥T

        #region Extern GetComponentsInParent(System.Type,Boolean)â¥UnityEngine.ComponentArray

        /// <summary>
        /// Collects every match from the component's own GameObject up to the root into a new
        /// array. The flag from address 2 decides whether inactive ancestors count.
        /// </summary>
        private static void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component[] result = component.GetComponentsInParent(type, includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        #endregion Extern GetComponentsInParent(System.Type,Boolean)â¥UnityEngine.ComponentArray

        #region Extern GetComponentsInParent(System.Type)â¥UnityEngine.ComponentArray

        /// <summary>
        /// Same upward collection without the flag, so inactive ancestors are skipped.
        /// </summary>
        private static void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            Type type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            UnityEngine.Component[] result = component.GetComponentsInParent(type);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Extern GetComponentsInParent(System.Type)â¥UnityEngine.ComponentArray

        #region Generic GetComponentsInParent(Boolean)â¥TArray

        /// <summary>
        /// Generic array form of the upward search, taking the inactive flag from address 1.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            T[] result = component.GetComponentsInParent<T>(includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        #endregion Generic GetComponentsInParent(Boolean)â¥TArray

        #region Generic GetComponentsInParent(Boolean,T)â¥SystemVoid

        /// <summary>
        /// Fills the List from address 2 in place with matches found up the hierarchy and writes
        /// nothing back to the heap.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            bool includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            List<UnityEngine.Object> results = heap.GetHeapVariable<List<UnityEngine.Object>>(parameterAddresses[2]);
            component.GetComponentsInParent(includeInactive, results);
        }

        #endregion Generic GetComponentsInParent(Boolean,T)â¥SystemVoid

        #region Generic GetComponentsInParent()â¥TArray

        /// <summary>
        /// Generic array form of the upward search with no flag, leaving out inactive ancestors.
        /// </summary>
        private static void __GetComponentsInParent__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component component = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            T[] result = component.GetComponentsInParent<T>();
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        #endregion Generic GetComponentsInParent()â¥TArray

        #endregion Logic
    }
}
