/*
 * Wraps a native IL2CPP extern-module object for the UI slider so managed code can call into it.
 * Each member follows the same sequence: turn this wrapper and its arguments into native pointers,
 * pass a method-info pointer from one of the static fields to il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and convert the returned pointer back to a managed value.
 * Members with a virtual slot first resolve the override on the actual native object through
 * il2cpp_object_get_virtual_method. The constructor and the three operator handlers invoke their
 * method-info pointer directly. The only state the members share is the native object behind this
 * wrapper and the static method-info pointers, which must hold valid handles before any member
 * runs.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUISlider : Il2CppSystem.Object
    {
        /// <summary>
        /// Name reads the module's name by a parameterless virtual call, then copies the returned
        /// native string into a managed string.
        /// </summary>
        public unsafe string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // The returned pointer is discarded. The call is kept for its check that this
                // wrapper still has a native object, so a wrapper without one fails here, before
                // any native call is attempted.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The exception slot starts at zero. il2cpp_runtime_invoke writes a native
                // exception pointer into it, by reference, when the invoked method throws.
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed instead of
                // allocating one.
                IntPtr* args = null;
                // The virtual lookup runs against the native object's own class, so the override
                // of its real runtime type is chosen and then invoked on that same object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUISlider.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // This must run before the result is touched: when the native call threw, result
                // carries no meaningful value, and a nonzero exception pointer becomes a managed
                // throw here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a managed string, so later use does not depend
                // on the native string object.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// prop_Type_0 follows the same virtual-call sequence as Name but returns a runtime type
        /// object instead of a string.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUISlider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pointer is copied before the null test. Only the copy is wrapped, and the
                // value is the same as num.
                IntPtr intPtr3 = num;
                Il2CppSystem.Type result;
                // A zero pointer means the native method returned null. It maps to a managed null
                // rather than a wrapper around address zero, which any later native call would
                // reject.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper holds the native pointer and creates no new native object.
                    result = new Il2CppSystem.Type(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Construction runs in two stages. The chained this(IntPtr) call allocates an
        /// uninitialized native object of this class through il2cpp_object_new and binds it to the
        /// wrapper. The body then runs the native constructor on that object with both arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe ExternUnityEngineUISlider(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUISlider>.NativeClassPtr))
        {
            // The exception slot is needed even though the constructor returns nothing, because
            // the native constructor can still throw.
            IntPtr exception = default(IntPtr);
            // A two-slot buffer holds one pointer per native parameter, in declaration order. It
            // lives on the stack only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
            // The explicit cast to Il2CppObjectBase throws InvalidCastException if the supplied
            // blacklist is not derived from that base, and so can the matching cast of
            // componentGetter above.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
            // The constructor's method info is invoked directly, with no virtual lookup. The null
            // result is ignored because the native constructor returns nothing.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetExternFunctionParameterCount sends the signature to the native module as a native
        /// string and returns the count the module reports for it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Value-type results come back boxed, so obj points to a native boxed Int32 rather
            // than holding the number itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUISlider.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the payload inside the box, and reading it
            // as an int gives the count. For example, a box holding 3 returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// GetExternFunctionDelegate asks the native module for the callable that handles the given
        /// signature and wraps it as a managed delegate wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The native method returns a reference, so intPtr3 is either an object pointer or
            // zero. No unboxing applies, unlike the parameter count.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUISlider.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr4 = intPtr3;
            VRC.Udon.Common.Delegates.UdonExternDelegate result;
            // A zero result becomes null, so callers must check for null before invoking the
            // returned delegate.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The delegate wrapper is built around the existing native object, so calling it
                // goes back into native code.
                result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// The implicit-conversion handler and the two comparison handlers below share one shape.
        /// They take the heap and an array of unsigned addresses and return nothing, so any result
        /// is carried through those two arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // As in the constructor, the two slots hold the heap pointer and then the address
            // array, matching the native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // parameterAddresses is already an IL2CPP array wrapper, so its native pointer is
            // passed without an interface cast.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handler is invoked directly through its own method info, with no virtual lookup,
            // on this wrapper's native object.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native failure inside the handler surfaces here as a managed exception. Whatever
            // the handler had already written through the heap before failing is not undone.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The equality handler repeats the implicit handler's call pattern exactly. Only the
        /// method-info pointer it invokes differs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Swapping this pointer for the inequality handle would silently invert the
            // comparison, because the call sites are otherwise identical.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The inequality handler has the same call pattern. Only its method-info pointer differs
        /// from the equality handler's.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The call passes the heap and address array unchanged, so both comparison handlers
            // read their operands from the same kind of address list.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }





		/// <summary>
		/// Each static field is a handle to one native method that il2cpp_runtime_invoke accepts as
		/// its method argument. Being static readonly, each can only be assigned during type
		/// initialization and is then shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// This is the handle prop_Type_0 resolves virtually against the object's class before
		/// invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

		/// <summary>
		/// This is the handle for the native constructor, invoked directly by the public
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// The parameter-count and delegate lookups each use their own handle, resolved virtually
		/// before the call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// These three handles back the operator handlers above. Each is invoked directly, with no
		/// virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// From here on, every handle names a method with the same heap-plus-address-array
		/// parameter list as the operator handlers, so a wrapper for any of them would reuse that
		/// two-slot call pattern.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_fillRect__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_fillRect__UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_handleRect__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_handleRect__UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_direction__UnityEngineUISliderDirection_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_direction__UnityEngineUISliderDirection__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The getter and setter handles come in pairs per property, each pair being two separate
		/// methods with separate handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_minValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_minValue__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_maxValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_maxValue__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_wholeNumbers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_wholeNumbers__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_value__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_value__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_normalizedValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_normalizedValue__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handles for rebuild, layout and graphic-update notifications use the same two-parameter
		/// native signature as the property accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// These pointer and move event handles also take only the heap and address array. Any
		/// event argument would have to be reached through those addresses.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___OnInitializePotentialDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetDirection__UnityEngineUISliderDirection_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Navigation, transition, color, sprite-state and animation-trigger accessors follow,
		/// again as getter and setter pairs.
		/// </summary>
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

		/// <summary>
		/// This animator handle has a getter with no matching setter in the fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The select, active and destroyed-state handles keep the same parameter list even though
		/// their names differ in return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The transform and gameObject handles are getters only, with no setter counterpart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The component-lookup handles begin here. Several share a method name and differ only in
		/// the parameter and result types their names record.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handles sharing the name Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32
		/// are told apart only by their numeric suffix, 0 through 10. Each suffix is a distinct
		/// handle and must not be interchanged.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;

		/// <summary>
		/// The child-search handles come in variants with and without the boolean argument, each
		/// with its own handle.
		/// </summary>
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

		/// <summary>
		/// Parent-search handles mirror the child-search group, including the numbered companions
		/// that follow each generic variant.
		/// </summary>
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

		/// <summary>
		/// The last group covers direct component queries on the same object, in array-returning
		/// and list-filling forms.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// This list-filling handle closes the set. Like every field here, it is only meaningful
		/// once type initialization has assigned it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;










    }
}
