/*
 * Each public method forwards one call to a native method through the IL2CPP runtime, with the
 * current instance as the receiver. Every method follows the same four steps. It checks that the
 * instance has a native object, packs the heap and the parameter-address array into a two-slot
 * pointer array on the stack, calls il2cpp_runtime_invoke with a method-info pointer field
 * specific to that method, and rethrows any native exception as a managed one. The pointer
 * returned by the invoke is always discarded and every method returns void. Only the two
 * Method_Private_Virtual_Final_New methods look up the target through the object's virtual table
 * before invoking.
 */
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A class that includes extern methods for `UnityEngine.UI.Text`.
    /// </summary>
    public partial class ExternUnityEngineUIText : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native method named by
        /// NativeMethodInfoPtr___PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// The Vector2 in the name is never read or built here. The wrapper hands over only the
        /// heap and the address array, so any input or output value has to travel through those two
        /// objects or through native state.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// The returned pointer is ignored. The call is made for its null check: if this
			// wrapper has no native object, it throws before any stack memory is set up or native
			// code runs.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Two slots match the native signature's two reference parameters, heap then
			// parameterAddresses. The stack memory is released when the method returns, which is
			// enough because il2cpp_runtime_invoke has finished with it by then.
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// Must start at zero. The runtime writes a non-zero exception pointer here only when
			// the native call throws, and the check two lines below treats zero as success.
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			// The stack array is cast to void** because the runtime expects an array of argument
			// pointers. The receiver is resolved again with the not-null variant, so a null
			// instance would throw here as well.
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			// Placed directly after the invoke so that a native failure becomes a managed
			// exception before the method returns. Without it, an exception raised inside the
			// native method would be silently dropped.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Uses the same two-slot marshalling as the other methods, with
		/// NativeMethodInfoPtr___GetPixelAdjustedRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0
		/// as the target. A Rect appears in the name, but no Rect is created or returned on the
		/// managed side. The discarded ___retval means a caller gets nothing back from this method
		/// directly.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetPixelAdjustedRect__UnityEngineRect(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Checks the receiver is not null before anything else runs. Reordering this after the
			// stackalloc would not change the outcome, but keeping it first means no native work
			// starts for a dead wrapper.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPixelAdjustedRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// The first of two CrossFadeColor forwarders. It differs from the next method only in
		/// which method-info pointer it passes, so choosing the wrong wrapper silently calls the
		/// other native overload. For example, four argument types in this name against five in the
		/// next still produce the same two-pointer call shape.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Slot offsets are IntPtr.Size times the index. On a 64-bit process, heap sits at byte
			// 0 and parameterAddresses at byte 8; on 32-bit, at bytes 0 and 4.
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Second CrossFadeColor forwarder, bound to the overload whose name lists one extra
		/// Boolean. The number of arguments the native side expects is not visible or checked here,
		/// so the address array the caller passes must fit what that native overload reads.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the CrossFadeAlpha native method via its own method-info pointer field. Two
		/// Singles and a Boolean appear in the name, yet the managed side still passes only the
		/// heap and the address array.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			// If parameterAddresses is null, slot 1 holds a zero pointer rather than throwing.
			// Only the receiver is null-checked on the managed side, so the native method sees a
			// null for a missing heap or array.
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the IsActive native method. Although the name ends in Boolean, this wrapper
		/// returns void and drops ___retval, so a caller cannot read a result from the return
		/// value.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __IsActive__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the IsDestroyed native method with the same marshalling. The receiver check
		/// at entry throws for a wrapper whose native object is gone, so a null wrapper never
		/// reaches the native call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __IsDestroyed__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the get_enabled native method. Like the other getters in this class, it has
		/// no managed return value, because the invoke result is discarded.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the set_enabled native method. No Boolean is passed directly; whatever value
		/// the native setter uses has to be reached through the heap and parameterAddresses
		/// supplied here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the get_transform native method through its dedicated method-info pointer.
		/// No Transform wrapper is created on the managed side.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the get_gameObject native method. The call is a direct invoke, so the exact
		/// method in the field runs even if the receiver's runtime class differs.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the GetComponent native method whose name lists a System.Type parameter. It
		/// is kept apart from the generic and string-keyed forms below only by the method-info
		/// pointer field it uses.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the native GetComponent method whose name ends in T. This wrapper is not
		/// generic in C#, so any type choice has to be made on the native side or through the data
		/// passed in.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// One of only two methods here that dispatch virtually. It runs the same null check and
		/// packing as the rest, but asks the runtime for the receiver's override of
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0
		/// before invoking.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			// il2cpp_object_get_virtual_method takes the object pointer and the base method info
			// and returns the implementation for the object's runtime class. The non-checking
			// pointer conversion is enough here because the check at entry has already thrown for
			// a null receiver.
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the GetComponent native method whose name lists a System.String parameter.
		/// The string is not marshalled here; only the two object pointers cross into native code.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the GetComponentInChildren overload named with a Type and a Boolean. It
		/// shares its call shape with the next two methods, so the method-info pointer field is the
		/// only thing that tells them apart.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			// A non-zero ___returnedException set by this invoke is turned into a managed
			// exception on the following line, and execution never gets past that line.
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the GetComponentInChildren overload named with a single Type. Apart from the
		/// target pointer, it is identical to the previous method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// Forwards to the GetComponentInChildren overload named with a Boolean and T. As with the
		/// generic GetComponent above, the managed method has no type parameter.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
		
		/// <summary>
		/// The second virtually dispatched method. It resolves
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1
		/// against the receiver's runtime class, then invokes that implementation with the same
		/// two-slot argument array.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr* ___param_ptr_array = stackalloc System.IntPtr[2];
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
			*(System.IntPtr*)((ulong)___param_ptr_array + (ulong)System.IntPtr.Size * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			System.IntPtr ___returnedException = System.IntPtr.Zero;
			// The lookup runs on every call and is not cached. The resolved method receives the
			// same receiver pointer, so the override runs against this instance rather than a
			// copy.
			System.IntPtr ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)___param_ptr_array, ref ___returnedException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		}
    }
}
