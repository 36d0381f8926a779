/*
 * Lets Udon scripts read and write Light properties and look up components through thin wrappers
 * that hand the work to native methods through the IL2CPP runtime. Each wrapper runs the same
 * steps: it checks that its own native object exists, packs the heap and the parameterAddresses
 * array into a two-slot pointer buffer, invokes one native method by its static method-info
 * pointer, and turns any reported native exception into a managed one. The wrappers never read or
 * write script values themselves; inputs and outputs live in the heap slots that
 * parameterAddresses names. The only state involved is the static NativeMethodInfoPtr fields of
 * ExternUnityEngineLight, which each wrapper reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineLight : Il2CppSystem.Object
	{
		/// <summary>
		/// Getter wrapper for cookieSize; the native side places the single-precision result into a
		/// heap slot chosen by parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_cookieSize__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The returned pointer is thrown away, so this call serves only as a guard that fails
			// before the buffer is built or the native call made when the wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from il2cpp_runtime_invoke; it starts at zero so
			// that zero after the call means no exception was reported.
			IntPtr exception = default(IntPtr);
			// One pointer-sized slot per native parameter, in order: slot 0 holds the heap, slot 1
			// holds the address array. Offsets are IntPtr.Size times the index, so on a 64-bit
			// process slot 1 sits at 8 * 1 = 8 bytes. The buffer lives on the stack only until
			// this method returns, which is enough because the invoke finishes before that.
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native method returns void, so result carries nothing useful. Any value the getter
			// produces reaches the script through the heap slots named in parameterAddresses, not
			// through a return value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_cookieSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// Must come after the invoke and before returning; without it a native failure would
			// be lost and the script would go on as if the getter had worked.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Setter wrapper for cookieSize; the new value is read from the heap slot that
		/// parameterAddresses points to, not passed as a managed argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_cookieSize__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Same null guard as the getter; the pointer is fetched again for the invoke below, so
			// this result is not reused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two slots again; the native signature takes the same heap and address array as every
			// other wrapper here.
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Every wrapper shares the signature (heap, uint array), so the method-info pointer is
			// the only thing that picks the native target; passing a different pointer would
			// compile and run against another method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_cookieSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Getter wrapper for cookie; the Texture reference ends up in the heap, not in the
		/// returned pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_cookie__UnityEngineTexture(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Targets the cookie getter method info; the void return means result holds nothing to
			// hand back.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_cookie__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Setter wrapper for cookie; whatever Texture the script stored in the chosen heap slot is
		/// what the native setter receives.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_cookie__UnityEngineTexture__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Any exception the native setter raises is written into exception here and raised
			// just below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_cookie__UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Getter wrapper for renderMode; the enum value crosses over through the heap like the
		/// other results.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_renderMode__UnityEngineLightRenderMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Dispatches straight to the stored method info, with no virtual lookup, unlike the
			// two Method_Private_Virtual_Final_New wrappers.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_renderMode__UnityEngineLightRenderMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Setter wrapper for renderMode; the enum value to apply is taken from a heap slot named
		/// in parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_renderMode__UnityEngineLightRenderMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The address array is passed through unchanged; the native side decides which indices
			// it reads.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_renderMode__UnityEngineLightRenderMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wrapper for GetLights; the light type, the integer and the Light array named in its
		/// identifier all travel as heap slots, so the managed side still passes only the same two
		/// pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLights__UnityEngineLightType_SystemInt32__UnityEngineLightArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The Light array produced on the native side is stored into the heap by that side;
			// nothing here reads it back.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___GetLights__UnityEngineLightType_SystemInt32__UnityEngineLightArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Getter wrapper for enabled; the Boolean result goes into a heap slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Same call shape as every other getter here; only the method-info pointer differs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Setter wrapper for enabled; the Boolean to apply comes from the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The exception reference is passed so the runtime can report a failure instead of
			// unwinding through this frame.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Getter wrapper for transform; no matching setter wrapper appears among these members.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes on this wrapper's own native object, checked again for null in the argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Getter wrapper for gameObject; like transform it is read-only among these wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The GameObject reference reaches the script through the heap, not through result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// GetComponent wrapper taking a System.Type; that Type and the Component result are both
		/// heap slots.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Fixed dispatch through the stored method info for this GetComponent form.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Generic GetComponent wrapper; the type argument is not visible on the managed side,
		/// which passes only the heap and address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Dispatches to the generic form's method info; the buffer layout matches the
			// non-generic wrappers.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Unlike the other wrappers, this one does not call its method info directly; it first
		/// asks the runtime for the implementation matching this object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same two-slot layout, because the method resolved below has the same (heap, uint
			// array) parameters.
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// il2cpp_object_get_virtual_method looks up the override for the object's actual class
			// from the stored method info, and that resolved method is what gets invoked. If the
			// runtime class replaces the method, that replacement runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// GetComponent wrapper taking a type name as a string; the name is read from a heap slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Any failure of the native lookup is reported through exception, not through result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// GetComponentInChildren wrapper taking a Type and a Boolean; both inputs and the
		/// Component result are heap slots.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Dispatches to the two-input overload; the single-input overload below uses a
			// separate method info.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// GetComponentInChildren wrapper with only a Type input; it differs from the previous
		/// wrapper only by the method info it calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Picks the one-input overload's method info; swapping it with the two-input one would
			// make the native side read a different set of heap slots.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Generic GetComponentInChildren wrapper with a Boolean input taken from the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct dispatch to the generic overload's method info.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Second wrapper that resolves its target by virtual lookup; it follows the same steps as
		/// the first but uses its own method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)0u)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)array + (ulong)(checked(unchecked((ulong)IntPtr.Size) * unchecked((ulong)1u)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The lookup uses this object's pointer, so the implementation that runs depends on
			// its runtime class, the same as in the first virtual wrapper.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineLight.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			// Raises any native exception before returning, as every other wrapper here does.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
