/*
 * Provides a managed proxy over a native IL2CPP object that exposes Unity UI selectable members as
 * extern calls. Every member follows the same path. It turns this wrapper into its native pointer
 * and packs its arguments into a stack buffer of pointers. It then calls il2cpp_runtime_invoke
 * with one of the stored static method handles and rethrows any native exception captured in exc
 * before it reads a result. Members that return objects wrap a non-zero pointer in a managed proxy
 * and map zero to null. The extern entries take a heap and an array of uint addresses and return
 * nothing, so whatever they produce never passes through the return value here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUISelectable : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;
		/// <summary>
		/// Each handle used below identifies one native method. Name, prop_Type_0 and the two
		/// GetExtern methods resolve the handle against this object's class through
		/// il2cpp_object_get_virtual_method before invoking it, so an override on the native class
		/// is what runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		/// <summary>
		/// Handles from here on carry the heap-and-address-array signature. The extern wrappers
		/// below pass theirs straight to il2cpp_runtime_invoke without virtual lookup, so the exact
		/// native method named by the handle runs whatever the object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_navigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_navigation__UnityEngineUINavigation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_transition__UnityEngineUISelectableTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_transition__UnityEngineUISelectableTransition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_colors__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_colors__UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_spriteState__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
		private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Reads the native name string through the virtual getter and converts it to a managed
        /// string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call serves only as a not-null check, so
                // a wrapper with no native object fails here instead of inside the runtime invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A null argument pointer is passed because the getter takes no parameters, so no
                // stack buffer is needed.
                IntPtr* args = null;
                // The lookup runs against this object's native class before the invoke, so the
                // override on the actual class is called rather than the method the handle first
                // names.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Turns a native exception stored in exc into a managed throw, so resultPtr is
                // never converted after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
        }

        /// <summary>
        /// Returns the native Type reported by this object's virtual accessor. The name is kept as
        /// it stands, and callers should depend on the return type, not on the name.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                // Same virtual lookup and argument-free invoke as Name; only the handle and the
                // result conversion differ.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Type result;
                // A zero pointer means the native call returned null. Wrapping it would build a
                // proxy around no object, so null is returned instead, and callers must check for
                // it.
                if (resultPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Type(resultPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Allocates a new native object of this class through the chained constructor, then runs
        /// the native initializer on it with the component getter and the blacklist. The allocation
        /// has to happen first, because the initializer is invoked on the pointer that the chained
        /// constructor stores.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUISelectable(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUISelectable>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The two-slot buffer must match the native initializer's order: slot 0 holds the
            // component getter and slot 1 the blacklist.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
            // Both arguments are cast to Il2CppObjectBase. An interface implementation that is not
            // such a wrapper throws InvalidCastException before anything is invoked.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
            // The handle is invoked directly, with no virtual lookup, and its return value is
            // discarded. Only an exception, raised on the next line, signals failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object how many parameters the named extern signature takes. The managed
        /// string is marshalled to a native string first, and the result comes back boxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved virtually like Name, so an override on this object's native class answers
            // the query.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int arrives boxed. il2cpp_object_unbox yields a pointer to its payload,
            // which is read as a 32-bit int; a boxed 3, for example, is returned as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Looks up the native delegate registered for a signature and wraps it as an
        /// UdonExternDelegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The signature occupies the single argument slot and the method is resolved through
            // the object's class, as in GetExternFunctionParameterCount.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            UdonExternDelegate result;
            // A zero result means the native side returned no delegate for this signature. It
            // becomes null rather than a wrapper around nothing, so callers must test for null
            // before invoking.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UdonExternDelegate(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Forwards the heap and the address array unchanged to the native implicit-conversion
        /// entry. Nothing is returned, so any effect of the call is seen only through those two
        /// objects or through an exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Called for its not-null check on this wrapper; the pointer it returns is thrown
            // away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Slot 0 must hold the heap and slot 1 the address array. Swapping them hands the
            // native entry the wrong objects, since both are passed as untyped pointers.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // Il2CppStructArray is itself an Il2CppObjectBase, so this cast cannot fail for a
            // non-null array; only the heap cast can throw.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // The handle is passed directly and not resolved against the object's class, unlike
            // the GetExtern methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding as the implicit-conversion entry with a different handle. The wrapper
        /// passes no operands of its own, so whatever is compared has to be reached by the native
        /// side through the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // The result is discarded at this level. Only a native exception, raised on the next
            // line, distinguishes a failed call from a successful one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as the equality entry and differs only in the handle invoked. The two share
        /// the argument layout, so a change to one should be matched in the other.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Invoked directly by handle on this object's pointer; the argument buffer lives on
            // the stack only for the duration of this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native navigation getter entry. As with every extern wrapper here,
        /// nothing is returned to the managed caller, so any value the entry produces stays on the
        /// native side or in the passed objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_navigation__UnityEngineUINavigation(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Without the RaiseExceptionIfNecessary that follows, a native exception would be
            // silently ignored, because the invoke itself returns normally and only fills exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_navigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native navigation setter entry with the same two-argument layout as the
        /// getter. The new value is not passed by this wrapper and must already be reachable
        /// through the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_navigation__UnityEngineUINavigation__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // The handle differs from the getter's, so calling the wrong wrapper invokes the other
            // native entry with identical-looking arguments and gives no type error.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_navigation__UnityEngineUINavigation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }
}
