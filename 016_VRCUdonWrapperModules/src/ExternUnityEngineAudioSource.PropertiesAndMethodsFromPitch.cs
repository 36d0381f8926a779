/*
 * Forwards a set of AudioSource operations into the IL2CPP runtime as instance methods: pitch,
 * playback time and sample position, clip, the play variants, scheduling, stop, pause, state
 * queries and one-shot playback. Every method has the same shape. It confirms the wrapper has a
 * native object, packs the Udon heap and the parameter-address array into a two-slot pointer
 * buffer, invokes the native method chosen by a static method-info pointer, and rethrows any
 * captured exception. Nothing is kept between calls; the heap and the address array are the only
 * data handed to native code, so every value read or written travels through them.
 */
namespace VRC.Udon.Wrapper.Modules {
	using System;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;
	using UnhollowerRuntimeLib;
	using VRC.Udon.Common.Interfaces;
	
	public partial class ExternUnityEngineAudioSource : Il2CppSystem.Object {
		
		/// <summary>
		/// CallerCount is Unhollower metadata on the wrapper; it carries no logic and does not
		/// change how the call below runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_pitch__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			// The not-null conversion runs first so that a wrapper with no native pointer is
			// rejected before any buffer is built or native code runs; its result is discarded,
			// and the same conversion is done again as the invoke target.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// It starts at zero so that only a value the runtime writes during the invoke is taken
			// as a thrown exception.
			IntPtr exception = default(IntPtr);
			// There is one slot per native parameter, in declaration order: slot 0 holds the heap
			// and slot 1 holds the address array. On a 64-bit process this is 16 bytes of stack
			// that disappear when the method returns, so the native side can use them only during
			// the call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The runtime maps buffer slots to parameters by position, so the address array must
			// sit in slot 1; swapping it with the heap would hand the native method objects of the
			// wrong types.
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// il2cpp_runtime_invoke takes the method-info pointer, the receiver and the argument
			// buffer cast to void**. The target's signature returns void, so any result of the
			// operation has to come back through the heap rather than through this call's return
			// value.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_pitch__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A managed exception thrown inside the native call comes back only through exception, so
			// this check must follow the invoke directly or the failure would pass silently.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// This is the setter's shape again with only the method-info pointer changed. Because the
		/// native target returns nothing, the time value it reads can reach the caller only by way
		/// of the heap or the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_time__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Only the method-info pointer decides which native method runs. Pairing this body
			// with the wrong pointer would quietly call a different native method with the same
			// argument layout, and nothing here would detect it.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_time__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The float to store is not a parameter of this wrapper; the native method finds it
		/// through the heap and the addresses it is given.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_time__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The receiver is converted again here rather than reused from the guard call, so both
			// conversions must keep using the not-null form.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_time__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// This reads the playback position as an integer sample count rather than seconds. In
		/// Unity terms, a clip at 44100 Hz that is 2.0 seconds in reports 88200 here, against 2.0
		/// from the time getter above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_timeSamples__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_timeSamples__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// This writes the position in samples and uses the same two-slot layout as the float
		/// setter. The Int32 value sits on the heap, so the wrapper's signature does not change
		/// with the value type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_timeSamples__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_timeSamples__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The clip is an object reference, but like every other value it is handed back through
		/// the heap; this wrapper never sees or converts the clip itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_clip__UnityEngineAudioClip(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_clip__UnityEngineAudioClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The clip to assign arrives through the heap and is not checked here. Any error the
		/// native setter raises comes back through the exception pointer and is rethrown below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_clip__UnityEngineAudioClip__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_clip__UnityEngineAudioClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Play has two overloads, and the caller picks one by calling this wrapper or the
		/// parameterless one; each has its own method-info pointer. The number of entries in
		/// parameterAddresses plays no part in choosing between them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Play__SystemUInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___Play__SystemUInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// This is the parameterless Play overload. The address array is still passed because every
		/// native target takes the same two parameters, even when it needs no values from them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Play__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___Play__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// This takes a float delay, in contrast to the double used by the scheduled calls below.
		/// The two kinds of value cannot be swapped, because each wrapper's native target reads one
		/// fixed type from the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __PlayDelayed__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___PlayDelayed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Scheduled playback takes a double time value. Mixing this up with the float delay call
		/// above would misread the heap slot, since the native method decides how wide the value
		/// is.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __PlayScheduled__SystemDouble__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___PlayScheduled__SystemDouble__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// This only moves the start time; the wrapper keeps no record of whether a scheduled play
		/// happened first, so any ordering rule is left to the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetScheduledStartTime__SystemDouble__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___SetScheduledStartTime__SystemDouble__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// This is the end-time counterpart of the start-time call above, with the same double
		/// argument and the same layout. The two are independent calls and may be made in either
		/// order from here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetScheduledEndTime__SystemDouble__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___SetScheduledEndTime__SystemDouble__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Stop carries no values, but it still sends the heap and the address array so that every
		/// wrapper shares one native signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Stop__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___Stop__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Pause and UnPause are separate native calls, and nothing here tracks the paused state
		/// between them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Pause__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___Pause__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// No check is made that the source was paused first; whatever UnPause does on a source
		/// that is not paused is decided entirely by the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __UnPause__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___UnPause__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The boolean result has no return path through this wrapper. A caller that needs it must
		/// read it from the heap after this method returns without throwing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isPlaying__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_isPlaying__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// This has the same shape as the isPlaying query, and its boolean likewise comes back only
		/// through the heap. Only the method-info pointer differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isVirtual__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_isVirtual__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The one-shot clip comes from the heap just like the clip setter's. This call takes no
		/// volume argument, so a scale overload would need its own method-info pointer and its own
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __PlayOneShot__UnityEngineAudioClip__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSource.NativeMethodInfoPtr___PlayOneShot__UnityEngineAudioClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// This is the last step before returning. If no exception was written during the
			// invoke, the method returns normally and the heap holds whatever the native call left
			// there.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
