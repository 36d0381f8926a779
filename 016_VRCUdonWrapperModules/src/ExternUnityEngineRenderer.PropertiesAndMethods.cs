/*
 * Exposes Renderer operations as entry points that each take a Udon heap and a uint array of
 * parameter addresses and forward both, unchanged, to a native IL2CPP method. Every method takes
 * the same path: check that the receiver is non-null, pack the native pointers of the two
 * arguments into a two-slot stack buffer, call il2cpp_runtime_invoke with the method-info pointer
 * named for that method, then rethrow any native exception as a managed one. The methods share no
 * state beyond the NativeMethodInfoPtr fields they read. None of them returns or stores a value,
 * so whatever the invoked code produces has to travel through the heap and addresses passed in.
 * Getter and setter pairs, and overloads with and without an Int32 in their names, differ only in
 * the method-info pointer they pass.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineRenderer : Il2CppSystem.Object
	{
		/// <summary>
		/// The caller-count attribute is metadata only; attributes do not change how the body below
		/// executes.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_bounds__UnityEngineBounds(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The pointer returned here is discarded, so this call serves only to reject a null
			// receiver before any stack memory is set up; the invoke below converts this again for
			// real use.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception pointer, written by reference during the invoke;
			// starting it at zero means a call that raises nothing leaves it empty for the check
			// that follows.
			IntPtr exception = default(IntPtr);
			// Two pointer-sized slots: slot 0 gets heap and slot 1 gets parameterAddresses. Being
			// stackalloc memory, the buffer is released when this method returns, which works
			// because il2cpp_runtime_invoke reads it before returning.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The lines above place slot i at ptr + i * sizeof(IntPtr), so in a 64-bit process
			// slot 0 sits at offset 0 and slot 1 at offset 8, and in a 32-bit process at 0 and 4.
			// The buffer goes in as void** alongside the non-null pointer for this and the
			// method-info pointer that selects the native method.
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A non-zero exception pointer becomes a managed exception thrown from this wrapper;
			// when the native call raised nothing, the method just returns.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same argument packing as __get_bounds__UnityEngineBounds, with only the method-info
		/// pointer changed, so any change to the packing scheme has to be repeated in every wrapper
		/// in this class.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __HasPropertyBlock__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Even though the name ends in a Boolean type, no result slot is allocated; the buffer
			// holds only the heap and the address array.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Passing the wrong NativeMethodInfoPtr field here would run a different native method
			// with no error from this side, because every wrapper hands over an identical argument
			// layout.
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___HasPropertyBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Told apart from
		/// __SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid only by the
		/// method-info pointer it passes, since both send exactly heap and parameterAddresses.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The offset arithmetic below is checked, so an index times sizeof(IntPtr) that
			// overflowed would throw OverflowException instead of wrapping; with indices 0 and 1
			// the products are only 0 and 8 on 64-bit.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// The exception check must come after the invoke and before returning, otherwise a
			// native failure would pass unnoticed to the caller.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The Int32 in this name has no matching C# parameter; the signature is the same two
		/// arguments as every other wrapper here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The buffer stays at two slots for this overload too, since the slot count follows
			// the wrapper's own parameters, not the native method's name.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// This overload's distinct method-info field is the only thing separating its native
			// call from the one in the overload without Int32.
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read counterpart by name of
		/// __SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid; like it, this wrapper
		/// returns void and writes nothing back itself.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The null check on this runs before the exception slot and argument buffer exist, so
			// a null receiver fails without ever entering native code.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Both the heap and the address array are handed over as they are; the wrapper neither
			// reads from nor writes into them.
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int32 overload of the property-block read, mirroring the set overloads: same arguments,
		/// a different method-info pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The local holding the invoke result is never read, so any boxed return from the
			// native side is dropped at this point.
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter half of the enabled pair; __set_enabled__SystemBoolean__SystemVoid sends the same
		/// two arguments to a different method-info pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// An exception from the native call surfaces here, and nothing follows it, so there is
			// no cleanup that a throw could skip.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter half of the enabled pair; the Boolean to write appears nowhere in the C#
		/// signature, only the heap and the address array.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// This is the only line that differs from the getter above: the method-info field
			// named for set_enabled.
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only by name; no set_isVisible wrapper appears in this class, unlike enabled and
		/// the shadow and probe properties.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_isVisible__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The receiver is converted a second time here with the non-null conversion, which is
			// what the native call actually receives as its instance.
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isVisible__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The enum type in this name is not converted or checked by the wrapper; no enum value
		/// passes through C# at all.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_shadowCastingMode__UnityEngineRenderingShadowCastingMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Argument buffer laid out exactly as in every other wrapper, so a native method
			// expecting a different layout would misread it.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shadowCastingMode__UnityEngineRenderingShadowCastingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pairs with __get_shadowCastingMode__UnityEngineRenderingShadowCastingMode, which passes
		/// the same two arguments to its own method-info pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Any exception raised by the native setter is rethrown here before the method
			// returns.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter of the receiveShadows pair; apart from its method-info field it matches
		/// __get_enabled__SystemBoolean line for line.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_receiveShadows__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_receiveShadows__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter of the receiveShadows pair, built the same way as
		/// __set_enabled__SystemBoolean__SystemVoid.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_receiveShadows__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Mixing up the get and set fields for this property would compile and run, since the
			// wrappers share one signature and one argument layout.
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_receiveShadows__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Enum-typed getter handled like the Boolean ones: two slots, one invoke, one exception
		/// check.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter counterpart of
		/// __get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode, with an
		/// identical body apart from the method-info field.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The receiver pointer and argument vector are in the same order as every other invoke
			// in this class: method info, instance, arguments, exception slot.
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the light-probe setting; its body repeats the shared pattern, so changing the
		/// pattern here alone would leave the other wrappers out of step.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_lightProbeUsage__UnityEngineRenderingLightProbeUsage(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightProbeUsage__UnityEngineRenderingLightProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter for the light-probe setting, paired by name with
		/// __get_lightProbeUsage__UnityEngineRenderingLightProbeUsage.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Exception propagation here works the same as in every other wrapper: a non-zero
			// pointer is thrown as a managed exception, and zero means a normal return.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter for the reflection-probe setting, passing its own method-info field with the
		/// usual two arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last setter in the class, paired with
		/// __get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage and built like
		/// every other setter here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)0 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + checked((ulong)(nuint)1 * (ulong)unchecked((uint)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr il2cpp_runtime_invoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// After the exception check the stackalloc buffer is released as the method returns;
			// nothing from the call outlives it on the C# side.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
