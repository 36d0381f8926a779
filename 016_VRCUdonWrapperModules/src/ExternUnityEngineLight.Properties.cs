/*
 * Forwards each call to a native IL2CPP method, one per getter or setter named in its class-level
 * method-info field. All nineteen instance methods share the same signature and body. Each one
 * checks that this wrapper still has a native object, puts pointers to the heap and the address
 * array into a two-slot stack buffer, and runs il2cpp_runtime_invoke with this object as the
 * instance. Nothing comes back as a return value, so any value read or written has to travel
 * through the heap and addresses passed in. A native exception is returned as a pointer in a local
 * and rethrown in managed code right after the call. The methods keep no mutable state of their
 * own, so they can be called in any order.
 */
namespace VRC.Udon.Wrapper.Modules {
	public partial class ExternUnityEngineLight : Il2CppSystem.Object {
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_type__UnityEngineLightType__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			// The result is thrown away; the call only makes a wrapper with no native object fail
			// here, before any argument is marshaled or the native method is reached.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Receives the native exception object pointer from il2cpp_runtime_invoke. It starts
			// at zero, and it stays zero when the native method finishes without throwing.
			nint num = default;
			// The slot order, heap first and then parameterAddresses, must match the native
			// method's parameter order, because the runtime reads arguments by position. Swapping
			// the two would hand the array where the heap is expected. The non-throwing conversion
			// is used here, so a null heap or array goes through as a null pointer rather than
			// failing on the managed side.
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// The instance pointer is converted again at the call, and the stack buffer is passed
			// as the argument vector via the void** cast. Because the buffer lives in this
			// method's frame, it is only valid while this call runs, and the call is synchronous.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_type__UnityEngineLightType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			// Turns a non-zero num into a managed exception. If this line were removed, a native
			// failure would be ignored silently and the caller would carry on as if the heap had
			// been updated.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The method returns void, so a getter's value can only reach the caller through the heap
		/// slots that parameterAddresses names. Callers should read the heap after this returns,
		/// not look for a return value.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_spotAngle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// The getter and its matching setter differ only in the method-info field they pass.
			// Pointing this call at the setter's field would turn a read into a write without any
			// compile-time error.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_spotAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The new value is not passed as an argument here. The native method gets it from the heap
		/// using parameterAddresses, so the heap has to hold it before this call is made.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_spotAngle__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// If the native side throws, for example because it rejects the value it reads, num
			// becomes non-zero and the line after this rethrows. The managed side has nothing to
			// roll back.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_spotAngle__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The value's type appears only in the method name, while the signature is the same
		/// heap-and-addresses pair as in every other method. Whether a heap slot holds a value of
		/// the right type therefore goes unchecked in this wrapper.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_color__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// Only two object pointers cross into native code here. No struct data is marshaled by
			// this wrapper, whatever the size of the property's value.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The wrapper checks neither the length of parameterAddresses nor which heap slots it
		/// points at. Any rejection of bad addresses has to come back from the native side through
		/// num.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_color__UnityEngineColor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// As in every method here, the same IUdonHeap can be reused across calls. The wrapper
			// holds no reference to it after returning.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// This getter has the same shape as the others, so a new wrapper for another property
		/// needs only a new method-info field name in the invoke call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_colorTemperature__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// The stack buffer is freed when the method returns, so nothing in native code can
			// safely keep the argument array beyond this call.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_colorTemperature__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The setter needs no prior getter call and no other setup from this class. Its only
		/// precondition is the one checked on the first line of the body, a live native object
		/// behind this wrapper.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_colorTemperature__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// With a valid wrapper, a null parameterAddresses is still passed through as a null
			// pointer. Any failure from that comes back as a native exception through num and is
			// rethrown below.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_colorTemperature__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// A getter runs the native method through the same invoke path as a setter. The direction
		/// of data flow depends only on which native method the field selects.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_intensity__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// The call blocks until the native method finishes. Once it returns without an
			// exception, any heap write it made is already complete.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_intensity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Two calls in a row with the same heap and addresses both go to native code. The wrapper
		/// keeps no cache, so the second call is not skipped.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_intensity__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// The instance argument must be this object's native pointer. Passing null there would
			// make an instance method run with no target.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_intensity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Follows the same sequence as the other methods: check the instance, build two pointer
		/// slots, invoke, then rethrow. Changing the order, for example rethrowing before invoke,
		/// would test a num that is always zero.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_bounceIntensity__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// This getter's field name ends in its own property and type suffix. Reusing a field
			// from another method would read a different property through the same heap slots.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_bounceIntensity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The setter leaves the heap unchanged on the managed side. Any change to the heap or to
		/// the light comes only from the native method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_bounceIntensity__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// Because num is local, each call tests only its own native exception, even when
			// several wrappers are called one after another.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_bounceIntensity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The name carries an integer suffix rather than a float one, yet the signature matches
		/// the float properties. An integer-typed heap slot is required only by the native method,
		/// not by this code.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_shadowCustomResolution__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// Like every getter here, this one returns void. The integer result reaches the caller
			// only by way of the heap.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_shadowCustomResolution__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The heap must already hold the integer value at the address the array names before this
		/// call. The wrapper does not convert from other numeric types.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_shadowCustomResolution__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// A native exception caused, for example, by an unsuitable value comes back in num and
			// is rethrown on the next line.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_shadowCustomResolution__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The getter touches only the heap and this object's native pointer. It leaves no managed
		/// field changed.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_shadowBias__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			// As with every getter, an empty or null parameterAddresses is passed through
			// unchecked, and what happens then depends only on the native method.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_shadowBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Setting the same value twice makes two native calls. The wrapper does not compare
		/// against the current value.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_shadowBias__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_shadowBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Reading and writing the same property use separate method-info fields, so either one can
		/// be replaced without touching the other.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_shadowNormalBias__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_shadowNormalBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The body matches every other method exactly. A change to the shared pattern, such as the
		/// argument order, has to be made in all nineteen methods to stay consistent.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_shadowNormalBias__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_shadowNormalBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The getter leaves its result in the heap slot named by parameterAddresses. Callers read
		/// it from there after this returns.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_shadowNearPlane__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_shadowNearPlane__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Like every method here, this setter fails on a wrapper with no native object before
		/// reaching native code, and rethrows any native exception after the call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_shadowNearPlane__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			nint num = default;
			nint* array = stackalloc nint[2]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap),
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses)
			};
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_shadowNearPlane__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}
