/*
 * Wraps a native scrollbar extern module so managed code can call into it. The module maps extern
 * function signatures to parameter counts and delegates, and it forwards a few heap-based
 * operations on Unity objects. Each member first checks that this proxy has a native object. It
 * then passes its arguments as an array of native pointers, or null when there are none, and calls
 * a native method handle from one of the static fields through il2cpp_runtime_invoke. Any native
 * exception is rethrown as a managed one before the raw result is converted back. The static
 * handles are shared by every instance, so they must hold valid native pointers before any member
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIScrollbar : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the parameter-count table, the delegate table, the component
		/// getter and the blacklist. They identify fields of the native class; they do not hold the
		/// field values themselves.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__parameterCounts;

		private static readonly nint NativeFieldInfoPtr__functionDelegates;

		private static readonly nint NativeFieldInfoPtr__componentGetter;

		private static readonly nint NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Native method handles, one per wrapped method. A member passes its handle to
		/// il2cpp_runtime_invoke either directly or after il2cpp_object_get_virtual_method has
		/// resolved it against the runtime class of this object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly nint NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Heap-based extern handles start here. The matching managed methods pass each one the
		/// heap and the parameter address array exactly as they received them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_handleRect__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_handleRect__UnityEngineRectTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_direction__UnityEngineUIScrollbarDirection_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_direction__UnityEngineUIScrollbarDirection__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_value__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_value__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_size__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_size__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_numberOfSteps__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_numberOfSteps__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___FindSelectableOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___FindSelectableOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___FindSelectableOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___OnInitializePotentialDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___SetDirection__UnityEngineUIScrollbarDirection_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_navigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_navigation__UnityEngineUINavigation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_transition__UnityEngineUISelectableTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_transition__UnityEngineUISelectableTransition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_colors__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_colors__UnityEngineUIColorBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_spriteState__UnityEngineUISpriteState_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_spriteState__UnityEngineUISpriteState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_animationTriggers__UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handles ending in _0 through _12 share one base name and differ only by this numeric
		/// suffix. Keep the suffix when matching a handle to its native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;

		private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;

		private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;

		private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;

		private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;

		private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;

		private static readonly nint NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;

		private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;

		private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;

		private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;

		private static readonly nint NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;

		private static readonly nint NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;

		private static readonly nint NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;






		/// <summary>
		/// Reads the native Name getter. The getter is resolved as a virtual method, so the
		/// implementation chosen is the one for the runtime class of this object. The returned
		/// il2cpp string is converted into a managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Throws in managed code if this proxy has no native object, before anything
				// reaches the runtime. Its return value is dropped because the invoke call below
				// fetches the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero. The runtime stores a native exception object here if the invoked
				// method throws.
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Any exception thrown on the native side is reported through exception and rethrown
				// here as a managed exception, before the result is touched; on that path result is
				// never read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Fetches a native System.Type from a virtual getter and wraps it in a managed
		/// Il2CppSystem.Type proxy.
		/// </summary>
		public unsafe Il2CppSystem.Type prop_Type_0
		{
			[CallerCount(0)]
			get
			{
				// Same up-front null check as in Name, so a detached proxy fails before the
				// runtime call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = result;
				// A zero pointer means the native getter returned null. Wrapping it would give a
				// proxy over no object, so null is returned instead.
				return (result != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr3) : null;
			}
		}

		/// <summary>
		/// Builds the object in two steps. The chained pointer constructor allocates the native
		/// object, then the native constructor runs on it with the component getter and blacklist.
		/// The order matters: the native constructor needs an existing instance to set up.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineUIScrollbar(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIScrollbar>.NativeClassPtr))
		{
			// As with the getters, this receives the native exception object if the constructor
			// throws.
			IntPtr exception = default(IntPtr);
			// Argument slots follow the declared parameter order, with slot 0 for the component
			// getter and slot 1 for the blacklist. The native constructor reads them by position.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The constructor handle is invoked directly rather than through virtual lookup, so
			// the runtime class of this object plays no part in choosing it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			// A native failure is rethrown here, so construction does not complete and the caller
			// never receives the object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native module how many parameters the extern named by a signature string takes.
		/// The answer comes from the virtual implementation on the runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			// Copies the managed signature into a new native string, because the runtime can only
			// read il2cpp strings as arguments.
			ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results as boxed objects. il2cpp_object_unbox yields
			// a pointer to the int payload, which is then read out as the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up the delegate for an extern signature in the native module and wraps the native
		/// delegate in a managed UdonExternDelegate. The lookup goes through the same virtual
		/// resolution as the parameter count.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			// The signature is marshalled the same way as in GetExternFunctionParameterCount, so
			// both lookups see the same native text for one managed string.
			ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = result;
			// A zero result becomes null rather than a wrapper around nothing. Callers must check
			// for null before invoking the delegate.
			return (result != IntPtr.Zero) ? new UdonExternDelegate(intPtr2) : null;
		}

		/// <summary>
		/// Forwards the implicit bool conversion of a Unity object to its native handler. The
		/// method returns nothing, so whatever it produces stays with the native side and the heap
		/// it was given.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Checks for a native object before the arguments are marshalled, so a detached proxy
			// throws without touching the heap.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			// Slot 0 holds the heap and slot 1 holds the address array, matching the order of the
			// native parameters.
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Called through the handle directly, with no virtual lookup, unlike the getters and
			// the two extern lookups above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the equality test of two Unity objects to its native handler. The address array
		/// is passed unchanged, so its layout is whatever the native method expects.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			// Same two-slot layout as the implicit conversion: the heap first, then the address
			// array.
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// No result pointer is read after this call; only the exception slot is checked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the inequality test of two Unity objects. It uses the same marshalling and
		/// direct invocation as the equality method, differing only in the handle it passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			// Heap in slot 0, addresses in slot 1. Swapping them would hand the native method
			// arguments of the wrong type.
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
			// Rethrows any native failure, so a caller sees an exception instead of a silent
			// no-op.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
