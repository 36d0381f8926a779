/*
 * Exposes Rigidbody operations as managed entry points, each of which forwards one call into the
 * IL2CPP runtime. Every method takes an Udon heap and an array of uint addresses, packs the two as
 * native object pointers into a two-slot stack buffer, and invokes the native method whose info
 * pointer is held in the static member of this class named after it. No method returns anything to
 * its caller, so any result can reach a script only through the heap and addresses handed to the
 * native side. A native exception is captured in a local pointer and rethrown as a managed
 * exception before the method returns.
 */
namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineRigidbody : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the heap and parameterAddresses through unchanged, so which heap slots are read
		/// or written is decided only by the caller's addresses and by the native method, not by
		/// this wrapper.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_detectCollisions__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Converting this wrapper to its native pointer here, before any buffer is built,
			// makes a null wrapper fail before the runtime is touched; the result is discarded and
			// the conversion is repeated as the instance argument of the invoke call.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// zero is the exception out-slot for the runtime: it stays IntPtr.Zero on success and
			// receives a native exception pointer on failure; being a local, it starts clean on
			// every call.
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// One pointer-sized slot per argument, in declaration order: slot 0 at byte offset 0
			// gets heap, and slot 1 at offset 1 * IntPtr.Size gets parameterAddresses, which is 8
			// bytes on a 64-bit process and 4 on a 32-bit one.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The runtime reads the argument slots by position, so heap must stay in slot 0 and
			// parameterAddresses in slot 1 to match the native parameter order (IUdonHeap, then
			// the uint array).
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_detectCollisions__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a non-zero zero into a thrown managed exception; it must follow the invoke, or
			// a native failure would pass silently back to the caller.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Shaped exactly like the getter above; the only difference is the method-info pointer, so
		/// swapping one pointer name for another silently changes which operation runs with no
		/// compile error.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_detectCollisions__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The same non-null check applies to setters: a null wrapper throws here rather than
			// reaching native code with an empty instance pointer.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// The stackalloc buffer is released when the method returns, so no managed allocation
			// or pinning is needed for the two-argument array.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Any value to be set is not passed here; it is already in the heap, at whatever
			// address parameterAddresses points the native method to.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_detectCollisions__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The Vector3 named in this method's name never passes through the wrapper as a value;
		/// only the heap reference and the address array cross into native code.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_position__UnityEngineVector3(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// Il2CppObjectBaseToPtr maps a null managed argument to IntPtr.Zero instead of
			// throwing, so a null heap or address array reaches the native method as a null
			// pointer; only this instance is checked for null.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Selects the native position getter; the native return pointer assigned to value is
			// not read afterwards, because the result travels through the heap.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Writes a position through the heap-based calling shape; the caller must have stored the
		/// Vector3 in the heap before calling, since the wrapper itself carries no vector argument.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_position__UnityEngineVector3__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// Buffer length 2 is tied to the two parameters; adding a parameter to this method
			// would need a third slot at offset 2 * IntPtr.Size, 16 bytes on a 64-bit process.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Rotation getter; the Quaternion named in the method name is a value type that stays
		/// inside the heap rather than being boxed by this wrapper.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_rotation__UnityEngineQuaternion(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The instance argument is the native pointer of this wrapper, not of a Rigidbody
			// taken from the heap; what the native method does with either is decided on its side.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Rotation setter; like the position setter, it depends on the caller having placed the
		/// input in the heap at the addresses passed in.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_rotation__UnityEngineQuaternion__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_rotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// If the native setter throws, the exception surfaces here, and any heap writes made
			// before the failure are not rolled back by this wrapper.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reads the interpolation setting as a RigidbodyInterpolation enum value through the heap;
		/// the enum's underlying integer is never seen by this managed code.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_interpolation__UnityEngineRigidbodyInterpolation(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// Same two-slot layout as every other method here; the shared layout is what lets one
			// calling convention serve getters, setters and parameterless actions alike.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_interpolation__UnityEngineRigidbodyInterpolation_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Sets interpolation from an enum value held in the heap; any range checking of that value
		/// would happen in native code, not here.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_interpolation__UnityEngineRigidbodyInterpolation__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// Slot order is fixed by position rather than by name, so both arguments must keep
			// their order even when a method, like this one, logically consumes a value from the
			// heap.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_interpolation__UnityEngineRigidbodyInterpolation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reads solverIterations as a System.Int32 into the heap; as with the other getters, the
		/// caller reads the result back from the heap afterwards rather than from this method.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_solverIterations__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Only the method-info pointer distinguishes this call from its setter below; both use
			// identical argument buffers.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_solverIterations__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Sets solverIterations from an Int32 in the heap; whether zero or negative counts are
		/// accepted is decided by the native setter.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_solverIterations__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_solverIterations__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// A rejected value, if the native side reports it as an exception, becomes a managed
			// throw at this point.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reads maxAngularVelocity as a System.Single through the heap.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_maxAngularVelocity__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// Local exception slot, argument buffer and conversions follow the same steps as the
			// other methods; keeping them in this order means the buffer is complete before the
			// invoke reads it.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___get_maxAngularVelocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Sets maxAngularVelocity from a Single in the heap; the float is never converted or
		/// checked in managed code.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_maxAngularVelocity__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the setter; the instance pointer is converted again here and not reused from
			// the earlier check.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___set_maxAngularVelocity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards a MovePosition request taking a Vector3 from the heap; unlike the position
		/// setter it is named after a method rather than a property, but the wrapper's calling
		/// shape is the same.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __MovePosition__UnityEngineVector3__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native MovePosition method is the one called; the call blocks until it returns
			// or raises an exception into zero.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___MovePosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards a MoveRotation request taking a Quaternion from the heap, mirroring
		/// MovePosition above.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __MoveRotation__UnityEngineQuaternion__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes MoveRotation with the same heap-plus-addresses pair as every other method,
			// so the address array alone tells the native side where the Quaternion sits.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___MoveRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Sleep takes no input or output in its name, yet it still passes the heap and address
		/// array, because every method here uses the same native signature.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Sleep__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Even with nothing to read or write, the native method receives both argument
			// pointers, and the exception slot is still checked afterwards.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___Sleep__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reports whether the body is sleeping as a Boolean written through the heap, since this
		/// method returns void.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __IsSleeping__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calling this right after the Sleep wrapper does not guarantee any particular result
			// here; the answer comes only from the native method.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___IsSleeping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// WakeUp uses the same parameterless-action shape as Sleep, with the heap and addresses
		/// passed along unused by this wrapper.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __WakeUp__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Selects the native WakeUp method by its info pointer; any state change happens
			// entirely on the native side.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___WakeUp__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// ResetCenterOfMass is another action with no value in its name, forwarded with the
		/// standard two arguments.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __ResetCenterOfMass__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the reset; nothing in this wrapper caches or restores a center of mass, so
			// repeated calls each reach native code.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___ResetCenterOfMass__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// ResetInertiaTensor follows the same action pattern as ResetCenterOfMass; the two are
		/// independent calls, and this wrapper imposes no order between them.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __ResetInertiaTensor__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// Stack buffer of two pointers, filled heap first and addresses second, exactly as in
			// each method above.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)0 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((uint)1 * (uint)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Last native call in the class; as everywhere else, the native return pointer is
			// stored in value and never read.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody.NativeMethodInfoPtr___ResetInertiaTensor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// The exception check ends the method; if it does not throw, control returns with all
			// effects already applied in native code.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
