/*
 * Forwards DateTimeOffset operations on a wrapper object to native methods through the IL2CPP
 * runtime, one void method per operation. Every method follows the same order. It checks that the
 * wrapper has a native object, packs the heap and the parameterAddresses array as two raw
 * pointers, calls il2cpp_runtime_invoke with its own NativeMethodInfoPtr field and the wrapper's
 * pointer, and then turns any reported native exception into a managed one. Nothing is returned to
 * the managed caller, so operands and results can only pass through the IUdonHeap and the
 * addresses sent with it.
 */
#pragma warning disable CS0108, CS1591, CS1573, CS0114
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace VRC.Udon.Wrapper.Modules 
{
	public unsafe partial class ExternSystemDateTimeOffset : Il2CppSystem.Object
	{
		//
		// Constructors:
		//
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar_SystemTimeSpan__SystemDateTimeOffset(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            // Resolves the wrapper to its native object first, using the NotNull variant. A null
            // wrapper therefore fails here, before any arguments are packed or any native code
            // runs.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as a zero pointer. il2cpp_runtime_invoke writes a native exception object
            // into it through the ref argument, so a value that is still zero after the call means
            // the native method finished without throwing.
            var __exception = new global::System.IntPtr(0);
            // Holds exactly the two arguments of the native method, in its parameter order: heap
            // at index 0, then parameterAddresses at index 1. The buffer lives in this stack
            // frame, which lasts longer than the synchronous invoke below.
            var __args = stackalloc void*[2];
            // Uses the plain conversion, not the NotNull form. A null heap becomes a zero pointer
            // here and is passed on as it is, unlike the check on this wrapper above.
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            // Only the array object's pointer is handed over. The uint addresses inside it are not
            // read, counted or range-checked in managed code, so an empty or wrong array is
            // noticed only by the native side, if at all.
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // This method has a constructor-like name but is a plain void call on a wrapper that
            // already exists: it creates no new managed object. The native call gets this
            // wrapper's pointer as its instance and the two packed arguments.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // Must come after the invoke and before the method returns. A non-zero __exception is
            // raised here as a managed exception; otherwise the method returns normally with
            // nothing to report.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		//
		// Attached Methods:
		//
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __op_Implicit__SystemDateTime__SystemDateTimeOffset(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            // The conversion itself runs entirely in native code. On the managed side, this method
            // differs from its neighbours only in the method-info field passed to the invoke
            // below.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__SystemDateTime__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // Without this step, a failed conversion would return as if it had worked, leaving the
            // caller no sign that the heap was not updated.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// The arithmetic entry points repeat the same pack, invoke and raise sequence. None of
		/// them computes anything in managed code, so any failure in the arithmetic can reach the
		/// caller only as a native exception raised after the invoke.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __op_Addition__SystemDateTimeOffset_SystemTimeSpan__SystemDateTimeOffset(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            // The null check comes before the stackalloc and packing, so a call on a null wrapper
            // leaves no partly built argument buffer and makes no native call.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Addition__SystemDateTimeOffset_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // Raising here turns a native failure in the addition into an ordinary managed
            // exception at this call site, instead of letting it go unnoticed.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// This overload and the next share the same managed signature and body. Only the
		/// method-info field decides whether the native side subtracts a TimeSpan or a second
		/// DateTimeOffset, so swapping those two fields would quietly swap their behaviour.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __op_Subtraction__SystemDateTimeOffset_SystemTimeSpan__SystemDateTimeOffset(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // This method-info field is the only thing that tells this subtraction apart from the
            // one below. Every other argument is built the same way.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Subtraction__SystemDateTimeOffset_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __op_Subtraction__SystemDateTimeOffset_SystemDateTimeOffset__SystemTimeSpan(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Passes the same two pointers as the TimeSpan subtraction above. The different result
            // kind is handled entirely by the native method this field points to.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Subtraction__SystemDateTimeOffset_SystemDateTimeOffset__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// Equality and inequality are separate native calls. Neither is worked out from the other
		/// here, so a change to one leaves the other as it is.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __op_Equality__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // The comparison result is not returned here. Any result must be placed by the native
            // method into the heap slots named by parameterAddresses.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// Has its own method-info field, so inequality is not computed by negating the equality
		/// call above.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __op_Inequality__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Uses the same argument layout as equality; only the native target differs.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// The four ordering comparisons follow. Each is a separate native call chosen by its own
		/// method-info field, with identical argument packing.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __op_LessThan__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // A native failure during the comparison is held in __exception and raised on the next
            // line, not here.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThan__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// Less-than-or-equal is its own native call, not a combination of the less-than and
		/// equality calls.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __op_LessThanOrEqual__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // As in every method here, the invoke runs to completion before control returns, so
            // the stack buffer is still valid while native code reads it.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThanOrEqual__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// Greater-than is its own native call, with the same argument layout as the other
		/// comparisons.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __op_GreaterThan__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // The heap pointer in __args[0] may be zero if a null heap was passed, since only this
            // wrapper is checked for null.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThan__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// Greater-than-or-equal is the last comparison; like the others, it is chosen only by its
		/// method-info field.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __op_GreaterThanOrEqual__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Returns to the raise step below whatever the native outcome, so the raise step never
            // has to handle a skipped invoke.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// These value getters still need a live wrapper instance, because each call passes this
		/// wrapper's native pointer as the instance and checks it for null first.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __get_MinValue__SystemDateTimeOffset(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // The getter takes no managed value of its own. All input and output goes through the
            // heap and the address array passed in __args.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MinValue__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// Same shape as the MinValue getter above, with a different native target.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __get_MaxValue__SystemDateTimeOffset(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // A wrong method-info field here would return the other limit without any managed-side
            // error, since both getters pack identical arguments.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MaxValue__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// This getter and the UtcNow one below take no operands beyond the heap and addresses, but
		/// they still go through the full null check, pack, invoke and raise sequence.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __get_Now__SystemDateTimeOffset(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Any value written is produced at invoke time on the native side, so two calls in a
            // row are separate native evaluations.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Now__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// Differs from the Now getter only in its native target; the argument layout is the same.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __get_UtcNow__SystemDateTimeOffset(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_UtcNow__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// The three DateTime getters that follow keep the pattern: a null wrapper check, two
		/// packed pointers, one native invoke and an exception check.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __get_DateTime__SystemDateTime(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Uses this getter's own method-info field; the UtcDateTime and LocalDateTime getters
            // below differ from it only in that field.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_DateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// Same layout as the DateTime getter above, with its own native target.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __get_UtcDateTime__SystemDateTime(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // An exception from the native getter is reported through __exception and raised on
            // the next line.
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_UtcDateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// The last getter here; it follows the same sequence as all the other methods in this
		/// class.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public void __get_LocalDateTime__SystemDateTime(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new global::System.IntPtr(0);
            var __args = stackalloc void*[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            var ThisPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LocalDateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // Keeps the shared rule that no method returns while a native exception is still
            // unreported.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

	}
}
#pragma warning restore CS0108, CS1591, CS1573, CS0114
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
