/*
 * Exposes a group of 2D overlap queries (circle NonAlloc, box, box All, box NonAlloc and area) as
 * instance methods that each forward to one native method through the IL2CPP runtime. Every method
 * takes the same path: check that this object yields a native pointer, put the heap and the
 * parameter-address array into a two-slot argument block on the stack, invoke the native method
 * whose info pointer matches its own name, then turn any native exception into a managed one. No
 * state is kept between calls and no call order is required; the only shared pieces are the
 * method-info pointer fields the calls read.
 */
namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards the overload whose name, split at the double underscores, reads as
		/// OverlapCircleNonAlloc taking Vector2, float, Collider2D[] and int and returning int. The
		/// managed side never sees those values: it passes only the heap and the address array, and
		/// any reading of them is left to the native method. CallerCount(0) is attribute metadata
		/// and changes nothing at run time.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapCircleNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Called only for its check, with its value dropped. If this wrapper cannot yield a
			// native pointer, the call throws here, before any argument block is built or the
			// native side is reached.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as IntPtr.Zero; the runtime writes a native exception pointer into it only
			// when the invoked method fails.
			System.IntPtr exception = default;
			// Two slots match the native signature of one heap and one UInt32 array. The block
			// lives on this stack frame, so it is valid only for the length of this call.
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			// A null heap becomes a zero pointer here rather than a managed exception, so a
			// missing heap is caught, if at all, only inside the native method.
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The address array goes across as a pointer to its IL2CPP array object; its length
			// and contents are not checked on this side.
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method-info field used must be the one whose name extends this method's own
			// name; pairing a wrapper with another overload's pointer would run a different query
			// with the same argument block. result goes unused because the named native method
			// returns void.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircleNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// A native exception comes back only through exception, never as a thrown managed
			// exception. Leaving out this check would let a failed query return as if it had
			// worked.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same flow as the previous wrapper, with one extra float in the overload it names:
		/// Vector2, float, Collider2D[], int, float, returning int. Only the method-info pointer
		/// passed to the invoke differs between the two.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapCircleNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircleNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adds a second trailing float, giving Vector2, float, Collider2D[], int, float, float and
		/// an int result. As in every wrapper here, a native failure surfaces only after the invoke
		/// returns, through the exception check at the end.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapCircleNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircleNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the OverlapBox overload that takes two Vector2 values and a float and returns
		/// one Collider2D. Although that query returns an object, this wrapper still returns void,
		/// and the invoke's result is not passed back.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Even here, where the named query yields a Collider2D, the invoke's return value is
			// dropped, because the native method this pointer names is itself void.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapBox again, now with an int after the float. Overloads differ only in these
		/// trailing parameters. Nothing in this method compares the parameter-address array with
		/// the overload picked; that pairing rests with the caller and the native side.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adds a float after the int of the previous OverlapBox overload: Vector2, Vector2, float,
		/// int, float, returning Collider2D. The argument block is built exactly as in the shorter
		/// forms.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The longest single-result OverlapBox overload, with two trailing floats after the int.
		/// Its managed body matches the other box wrappers line for line; only the method-info
		/// pointer selects the overload.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Names the OverlapBox form that takes a ContactFilter2D and a Collider2D[] and returns an
		/// int instead of one collider. The filter struct and the array are not passed separately;
		/// they reach the native side only through the same two-slot block of heap and addresses.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Both slots of the argument block must already hold their pointers before this call,
			// since the runtime reads them as the native method's two parameters.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapBoxAll with Vector2, Vector2 and float, returning a Collider2D[]. That array
		/// result, like every result here, is not returned by this method, whose own return type is
		/// void.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBoxAll__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBoxAll__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapBoxAll with an int added after the float; the argument block and the exception
		/// handling are the same as in the three-value form.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBoxAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBoxAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapBoxAll with int and one float after the size and angle values, returning
		/// Collider2D[]. Only the method-info pointer sets it apart from its neighbours.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBoxAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBoxAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapBoxAll with int and two trailing floats, the longest of the All forms, returning
		/// Collider2D[] by the same route as the rest.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBoxAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBoxAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapBoxNonAlloc takes a Collider2D[] to fill and returns an int. This wrapper passes
		/// that array only as one of the entries behind the parameter addresses, not as an argument
		/// of its own.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBoxNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapBoxNonAlloc with an int after the Collider2D[]. As in every method, a null
		/// parameter-address array becomes a zero pointer instead of a managed exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBoxNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapBoxNonAlloc with int and one float after the array, returning int. The stack
		/// block is released when this method returns, whether the exception check throws or not.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBoxNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapBoxNonAlloc with int and two trailing floats, the longest NonAlloc box form,
		/// following the same check, invoke and raise steps.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapBoxNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OverlapArea with two Vector2 values and a Collider2D result, the shortest overload in
		/// the group, forwarded in the same way as the others.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __OverlapArea__UnityEngineVector2_UnityEngineVector2__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default;
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// With exception still zero, nothing is thrown and the method just returns; otherwise
			// the native exception is raised here as a managed one.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

	}
}
