/*
 * Exposes a native IL2CPP object to managed code through a thin wrapper, where each member becomes
 * either a direct access to a native field or a call to a native method on the object the wrapper
 * points to. The static constructor runs first and resolves what the other members read: the
 * native class, four field descriptors and the method descriptors. The field properties read and
 * write raw pointers at byte offsets inside the native object. The method wrappers pack their
 * arguments into a small stack block, invoke the native method and rethrow any native exception
 * before they return. The public constructor allocates the native object and then runs its native
 * constructor with a component getter and a blacklist.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// The class keeps no managed state beyond what the base wrapper holds, so every property and
	/// method goes through the native object pointer. An instance is created in one of two ways.
	/// The public constructor allocates a new native object, while the pointer constructor near the
	/// end binds the wrapper to a native object that already exists.
	/// </summary>
	public class ExternUnityEngineAINavMeshObstacle : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native instance field _parameterCounts directly in the native
		/// object's memory, using the field descriptor the static constructor resolved. No native
		/// getter or setter method runs, so native code does not see these accesses as calls.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.Int32> _parameterCounts
		{
			get
			{
				// The field's address is the native object pointer plus the byte offset that
				// il2cpp_field_get_offset returns. For example, an object at 0x2000 with a field
				// offset of 0x10 is read at 0x2010. The offset is looked up again on every access
				// rather than kept between calls.
				IntPtr intPtr = *(IntPtr*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshObstacle.NativeFieldInfoPtr__parameterCounts)));
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer means the native field holds no dictionary, and the property
				// reports that as null instead of wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every non-zero read builds a new wrapper. Two reads of an unchanged field
					// therefore return two distinct managed objects that point at the same native
					// dictionary, so they compare unequal by reference.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
				}
				return result;
			}
			// Stores only the native pointer of the assigned wrapper into the field. Assigning
			// null writes zero, because Il2CppObjectBaseToPtr maps a null wrapper to IntPtr.Zero.
			// Afterwards the native object and the assigned wrapper refer to the same native
			// dictionary.
			set
			{
				*(IntPtr*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshObstacle.NativeFieldInfoPtr__parameterCounts))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gives the same direct field access as _parameterCounts, but for the native field
		/// _functionDelegates, a dictionary from strings to extern delegate wrappers.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The offset comes from the _functionDelegates descriptor. The read is a plain
				// pointer load, so it returns whatever pointer the field holds at that moment,
				// with no locking.
				IntPtr intPtr = *(IntPtr*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshObstacle.NativeFieldInfoPtr__functionDelegates)));
				Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are wrapped again on each read, as with the other
					// dictionary property.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
				}
				return result;
			}
			// Assigning here replaces the native reference in one pointer write. A wrapper
			// obtained from an earlier read still points at the dictionary that was in the field
			// before.
			set
			{
				*(IntPtr*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshObstacle.NativeFieldInfoPtr__functionDelegates))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gives direct field access to _componentGetter. The public constructor passes a component
		/// getter as the first argument of the native constructor, and reading this after
		/// construction shows whatever pointer the field then holds.
		/// </summary>
		public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshObstacle.NativeFieldInfoPtr__componentGetter)));
				VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a new interface wrapper around the stored pointer on each read, and
					// null for a zero pointer.
					result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
				}
				return result;
			}
			// Writes the interface wrapper's native pointer into the field, or zero for null, with
			// no native method involved.
			set
			{
				*(IntPtr*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshObstacle.NativeFieldInfoPtr__componentGetter))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gives direct field access to _blacklist. The public constructor passes a blacklist
		/// object as the second argument of the native constructor.
		/// </summary>
		public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshObstacle.NativeFieldInfoPtr__blacklist)));
				VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer in a fresh interface wrapper, as the getter above
					// does.
					result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
				}
				return result;
			}
			// Like the other setters, this writes only the pointer; the object the field referred
			// to before is not touched.
			set
			{
				*(IntPtr*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshObstacle.NativeFieldInfoPtr__blacklist))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns the native implementation's name string. The call is dispatched virtually, so if
		/// the native object's class overrides the getter, the override is what runs.
		/// </summary>
		public unsafe global::System.String Name
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The native getter takes no arguments, so a null argument block is passed instead
				// of a stack buffer.
				IntPtr* ptr = null;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual native class, using the descriptor resolved in the static constructor.
				// il2cpp_runtime_invoke then calls that implementation with this object as
				// receiver. A native exception is stored in exception instead of unwinding through
				// managed frames.
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// Turns a non-zero native exception into a managed one, so the string conversion
				// below runs only after a successful call.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string pointer into a managed string for the
				// caller.
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Looks up the extern delegate for one signature string by calling the native method
		/// virtually. The delegate that comes back is wrapped and returned, not invoked.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(global::System.String externFunctionSignature)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One argument slot is enough because the native method takes only the signature. The
			// block lives on this method's stack and is needed only for the duration of the invoke
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// The signature is converted to a native string first, because the native method
			// cannot receive a managed string. The call then goes to the implementation for the
			// object's real native class.
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native lookup throws, the managed exception surfaces here and no delegate
			// wrapper is built.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			global::VRC.Udon.Common.Delegates.UdonExternDelegate result;
			// A zero result means the native method returned null, and it is passed on as null
			// rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-null result gets a new delegate wrapper around the returned pointer on
				// each call.
				result = new global::VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Entry for the native __op_Implicit__UnityEngineObject__SystemBoolean method. Like every
		/// heap entry in this class, it takes an IUdonHeap and an array of parameter addresses,
		/// returns nothing to managed code, and is invoked non-virtually through its descriptor.
		/// Whatever the native method produces can come back only through the objects passed in or
		/// through native state, never through a return value of this wrapper.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// There are two slots, in the native parameter order: slot 0 holds the heap and slot 1
			// holds the address array. Swapping them would hand the native method objects of the
			// wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			// A null heap or null address array is not rejected here. Il2CppObjectBaseToPtr turns
			// it into a zero pointer, which reaches the native method unchanged.
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The descriptor is used as it is, without il2cpp_object_get_virtual_method, so the
			// method resolved in the static constructor runs whatever the object's runtime class
			// is.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Rethrows a native failure as a managed exception; on success the method simply
			// returns.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean. The body
		/// matches the op_Implicit entry except for the descriptor, so how many addresses the
		/// native method reads from the array is decided entirely on the native side.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The block is sized for exactly two pointers. A third argument would need both a
			// larger stackalloc and a native method that accepts it.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Passing this object's pointer as receiver ties the native call to this particular
			// instance, even though the heap and addresses are shared inputs.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean. It is
		/// declared, resolved and invoked the same way as the equality entry, one descriptor
		/// further on in the static constructor.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native exception is raised before the method returns, so a caller never sees a
			// failed native call as a normal return.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_height__SystemSingle, the first of a run of __get_/__set_ pairs. Each
		/// half of a pair has its own descriptor, resolved one after the other in the static
		/// constructor, and both halves marshal the same two arguments.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_height__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The address array is handed over as given; this wrapper never checks its length or
			// contents before the native method reads it.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_height__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __set_height__SystemSingle__SystemVoid, the second half of the height pair. It
		/// marshals the same heap and address array as the getter and differs only in its
		/// descriptor.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_height__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// No parameter besides the heap and the address array exists, so any input the native
			// method needs must reach it through those two objects.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_height__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_radius__SystemSingle. Its marshalling is identical to the height
		/// getter's, with the radius descriptor in place of the height one.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_radius__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __set_radius__SystemSingle__SystemVoid, the second half of the radius pair.
		/// Its descriptor is resolved immediately after the radius getter's.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_radius__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Both argument pointers are written into this stack block before the call. The block
			// is released when the method returns, after il2cpp_runtime_invoke has finished
			// reading it.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Any exception from the native setter, for example while applying the value, comes
			// back through exception and is raised just below.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_velocity__UnityEngineVector3. Whatever the size of the native value,
		/// this void wrapper carries nothing back to its caller.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_velocity__UnityEngineVector3(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The call is direct, so a subclass of the native class cannot redirect this entry;
			// only the entries that use il2cpp_object_get_virtual_method can be redirected that
			// way.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __set_velocity__UnityEngineVector3__SystemVoid, the second half of the
		/// velocity pair. It uses the same two-slot marshalling as the getter.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_velocity__UnityEngineVector3__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_velocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_carving__SystemBoolean, invoked directly through its descriptor with the
		/// same two-slot block.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_carving__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The receiver passed here is this object's pointer, not the heap; the heap travels in
			// slot 0 of the argument block.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_carving__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __set_carving__SystemBoolean__SystemVoid. Calling it on a different wrapper
		/// instance targets that instance's native object, because only the receiver pointer
		/// changes between instances.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_carving__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_carving__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_carveOnlyStationary__SystemBoolean, resolved in the static constructor
		/// right after the carving setter.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_carveOnlyStationary__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_carveOnlyStationary__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __set_carveOnlyStationary__SystemBoolean__SystemVoid, the second half of its
		/// pair. Its descriptor is assigned right after the getter's.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_carveOnlyStationary__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Exceptions from the native setter are reported through exception, the same as in every
			// other entry.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_carveOnlyStationary__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_carvingMoveThreshold__SystemSingle. Like the other getters it passes the
		/// heap first and the address array second.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_carvingMoveThreshold__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the descriptor that the static constructor stored in the matching readonly
			// field. If that field were still zero, this call would have no method to run.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_carvingMoveThreshold__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __set_carvingMoveThreshold__SystemSingle__SystemVoid, the second half of the
		/// move-threshold pair.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_carvingMoveThreshold__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// No virtual lookup happens here, so this invoke costs one native call fewer than the
			// Method_Private_Virtual_Final_New entries further down.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_carvingMoveThreshold__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_carvingTimeToStationary__SystemSingle, resolved just before its setter
		/// in the static constructor.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_carvingTimeToStationary__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_carvingTimeToStationary__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __set_carvingTimeToStationary__SystemSingle__SystemVoid. It is marshalled like
		/// every setter here, and its only inputs are the heap and the address array.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_carvingTimeToStationary__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_carvingTimeToStationary__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// When the native call fails, the exception is raised here and the method does not
			// complete normally.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_shape__UnityEngineAINavMeshObstacleShape. The native type it works with
		/// never crosses this boundary, because only the heap and address array pointers are
		/// passed.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_shape__UnityEngineAINavMeshObstacleShape(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_shape__UnityEngineAINavMeshObstacleShape_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __set_shape__UnityEngineAINavMeshObstacleShape__SystemVoid, the second half of
		/// the shape pair.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_shape__UnityEngineAINavMeshObstacleShape__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_shape__UnityEngineAINavMeshObstacleShape__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_center__UnityEngineVector3. Its marshalling matches the velocity getter,
		/// with its own descriptor.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_center__UnityEngineVector3(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __set_center__UnityEngineVector3__SystemVoid, the second half of the center
		/// pair.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_center__UnityEngineVector3__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_size__UnityEngineVector3. It is declared, resolved and invoked in the
		/// same pattern as the center getter.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_size__UnityEngineVector3(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_size__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __set_size__UnityEngineVector3__SystemVoid, the second half of the size pair.
		/// Its descriptor is assigned just before the enabled getter's.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_size__UnityEngineVector3__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_size__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_enabled__SystemBoolean, the last getter in the run of pairs that began
		/// with height.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_enabled__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __set_enabled__SystemBoolean__SystemVoid. From here on the entries are single
		/// calls until the name pair near the end.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_enabled__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_transform__UnityEngineTransform. No setter entry follows it.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_transform__UnityEngineTransform(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The static descriptor is shared by all instances, while the receiver pointer makes
			// each call act on one specific native object.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_gameObject__UnityEngineGameObject, a lone getter invoked directly with
		/// the usual two arguments.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_gameObject__UnityEngineGameObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponent__SystemType__UnityEngineComponent, the first of several
		/// GetComponent-style entries that differ only in their descriptors.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponent__SystemType__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponent__T. It is marshalled like its neighbours; which component type
		/// applies is settled inside the native method, not by this wrapper.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponent__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike the entries around it, this one first resolves the implementation with
		/// il2cpp_object_get_virtual_method, so the override for the object's runtime class runs.
		/// Its arguments are packed exactly as in the direct entries.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The virtual lookup runs on every call; its result is not cached between invocations.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponent__SystemString__UnityEngineComponent, a direct call resolved
		/// right after the first virtual entry.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponent__SystemString__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent.
		/// Nothing in this wrapper reads the values behind the addresses; only the native method
		/// uses them.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentInChildren__SystemType__UnityEngineComponent, identical in
		/// marshalling to the entry before it.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentInChildren__SystemBoolean__T, invoked directly through its
		/// descriptor.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentInChildren__SystemBoolean__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual entry numbered 1. It dispatches through il2cpp_object_get_virtual_method like
		/// entry 0 and shares the same two-slot argument layout.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentInChildren__T, a direct call whose descriptor sits between
		/// virtual entries 1 and 2 in the static constructor.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentInChildren__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual entry numbered 2. It resolves the override for the receiver's class before
		/// invoking, just as the other numbered entries do.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for
		/// __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray. Like the
		/// other heap entries it returns nothing to managed code.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentsInChildren__SystemType__UnityEngineComponentArray, invoked
		/// directly with the heap and address array.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentsInChildren__SystemBoolean__TArray, declared and resolved in the
		/// same order as the entries around it.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual entry numbered 3. Its descriptor is resolved by token in the static constructor
		/// and is looked up again against the receiver's class on every call.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid, a direct call with
		/// the standard two arguments.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual entry numbered 4. Replacing the virtual lookup with a direct call would stop an
		/// override in the receiver's native class from running.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentsInChildren__TArray, invoked directly.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentsInChildren__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual entry numbered 5. Its argument block and exception handling are the same as in
		/// every other heap entry.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentsInChildren__ListT__SystemVoid, the last of the children
		/// entries, invoked directly.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentsInChildren__ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual entry numbered 6, resolved by token right after the children list entry.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentInParent__SystemType__UnityEngineComponent, the first of the
		/// parent entries. It is marshalled like the children entries.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentInParent__T, a direct call with the usual heap and address
		/// array.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentInParent__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual entry numbered 7. It dispatches on the receiver's runtime class before invoking.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray,
		/// invoked directly through its descriptor.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentsInParent__SystemType__UnityEngineComponentArray, identical in
		/// shape to the entry before it.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentsInParent__SystemBoolean__TArray, a direct call.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual entry numbered 8, dispatched through il2cpp_object_get_virtual_method.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentsInParent__SystemBoolean_ListT__SystemVoid, invoked directly
		/// with the standard two-slot block.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual entry numbered 9. Its descriptor is assigned between the two parent list entries
		/// in the static constructor.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponentsInParent__TArray, the last of the parent entries.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponentsInParent__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual entry numbered 10. A native exception raised by whichever implementation the
		/// lookup selects surfaces through RaiseExceptionIfNecessary, as it does for the direct
		/// entries.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponents__SystemType__UnityEngineComponentArray, the first of the plain
		/// GetComponents entries.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for
		/// __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid.
		/// Any list it works with is reached through the heap or the addresses, never through a
		/// parameter of this wrapper.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponents__ListT__SystemVoid, invoked directly.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponents__ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual entry numbered 11, resolved by token right after the list entry above.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetComponents__TArray, a direct call with the standard arguments.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetComponents__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual entry numbered 12, the last of the numbered virtual entries.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetInstanceID__SystemInt32. The integer the native method works with is
		/// never returned here, because this wrapper is void.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetInstanceID__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetHashCode__SystemInt32. It is a direct call, so it does not route through
		/// any managed GetHashCode of this wrapper.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __Equals__SystemObject__SystemBoolean. It is invoked on the native side and is
		/// unrelated to the managed Equals of this wrapper object.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __get_name__SystemString. It differs from the Name property above, which calls
		/// a different native method, returns a managed string and dispatches virtually.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_name__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __set_name__SystemString__SystemVoid, the second half of the name pair,
		/// invoked directly.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_name__SystemString__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __ToString__SystemString. It runs natively and leaves the managed ToString of
		/// this wrapper untouched.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for __GetType__SystemType, the last heap entry. Its descriptor is the last one the
		/// static constructor resolves.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a native Type object from a virtual native getter that takes no arguments,
		/// wrapping the result for managed use.
		/// </summary>
		public unsafe global::Il2CppSystem.Type prop_Type_0
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = null;
				// The null argument pointer matches the native getter's empty parameter list.
				// Dispatch goes through il2cpp_object_get_virtual_method, as it does for Name.
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr handle = intPtr2;
				global::Il2CppSystem.Type result;
				// A null native result becomes a null managed value. Otherwise a new
				// Il2CppSystem.Type wrapper is built around the handle on each read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Type(handle);
				}
				return result;
			}
		}

		/// <summary>
		/// Creates a new native object of this class with il2cpp_object_new and binds this wrapper
		/// to it through the pointer constructor before the body runs. The body then invokes the
		/// native constructor method with the two arguments. Until that invoke completes, the
		/// native constructor has not run on the object.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe ExternUnityEngineAINavMeshObstacle(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// componentGetter goes at offset 0 and blacklist at offset sizeof(IntPtr). On a 64-bit
			// process the second pointer therefore sits 8 bytes after the first, and the pointer
			// arithmetic on the next two lines computes exactly these two slots.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((long)ptr + (long)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(IntPtr*)((long)ptr + (long)((ulong)1 * (ulong)((long)sizeof(IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The native constructor is invoked non-virtually with the new object as receiver. A
			// null argument passes through as a zero pointer.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native constructor throws, this constructor throws too; the native object has
			// already been allocated and bound to this wrapper by that point.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object for the parameter count of one signature string, dispatching
		/// virtually, and returns the count as a managed int.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(global::System.String externFunctionSignature)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot block holds the converted signature string, the only argument of the
			// native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// The implementation is chosen by the receiver's runtime class, like
			// GetExternFunctionDelegate. The raw return value is a pointer, not the int itself.
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native failure is raised here, before the returned pointer is dereferenced below.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the data pointer that il2cpp_object_unbox gives. A native return of 3, for example,
			// arrives as a boxed object whose payload reads back as 3.
			return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once, before any member of this class is first used, which C# guarantees for static
		/// constructors. Every property and method above depends on the pointers stored here, so
		/// any of them used without these assignments would work with zero descriptors.
		/// </summary>
		static ExternUnityEngineAINavMeshObstacle()
		{
			// Finds the native class by assembly file, namespace and class name and stores it in
			// the shared per-type pointer store. Every later lookup passes this class pointer, so
			// this line has to come first.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAINavMeshObstacle");
			// Runs the native class's static initialization, so its native static state is ready
			// before any native method is invoked through this wrapper.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr);
			// Field descriptors are looked up by exact native field name. A name that no native
			// field has would not give the properties the field they read and write.
			ExternUnityEngineAINavMeshObstacle.NativeFieldInfoPtr__parameterCounts = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineAINavMeshObstacle.NativeFieldInfoPtr__functionDelegates = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineAINavMeshObstacle.NativeFieldInfoPtr__componentGetter = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineAINavMeshObstacle.NativeFieldInfoPtr__blacklist = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, "_blacklist");
			// Method descriptors are looked up by token rather than by name. Each static field
			// receives the descriptor for one token, and each wrapper above invokes whatever
			// descriptor its field holds, so a wrong token would bind a wrapper to a different
			// native method.
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666538);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666539);
			// Stores the native constructor that the public constructor invokes after allocation.
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666540);
			// Stores the descriptors that GetExternFunctionParameterCount and, on the next line,
			// GetExternFunctionDelegate pass to il2cpp_object_get_virtual_method.
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666541);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666542);
			// From here on, each descriptor serves one heap entry above, assigned in the same
			// order in which the entries are declared.
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666543);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666544);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666545);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_height__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666546);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_height__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666547);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666548);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666549);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666550);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_velocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666551);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_carving__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666552);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_carving__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666553);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_carveOnlyStationary__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666554);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_carveOnlyStationary__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666555);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_carvingMoveThreshold__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666556);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_carvingMoveThreshold__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666557);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_carvingTimeToStationary__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666558);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_carvingTimeToStationary__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666559);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_shape__UnityEngineAINavMeshObstacleShape_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666560);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_shape__UnityEngineAINavMeshObstacleShape__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666561);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666562);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666563);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_size__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666564);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_size__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666565);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666566);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666567);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666568);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666569);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666570);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666571);
			// The descriptors for the Method_Private_Virtual_Final_New entries are interleaved
			// with the direct ones, and their wrappers dispatch virtually.
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666572);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666573);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666574);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666575);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666576);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666577);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666578);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666579);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666580);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666581);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666582);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666583);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666584);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666585);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666586);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666587);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666588);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666589);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666590);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666591);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666592);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666593);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666594);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666595);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666596);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666597);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666598);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666599);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666600);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666601);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666602);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666603);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666604);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666605);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666606);
			// The final group serves the entries for instance ID, hash code, Equals, the name
			// pair, ToString and GetType, in declaration order.
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666607);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666608);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666609);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666610);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666611);
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666612);
			// This is the last descriptor; after this line every static pointer the class reads
			// has been assigned.
			ExternUnityEngineAINavMeshObstacle.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr, 100666613);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// public constructor chains here with the object it has just allocated.
		/// </summary>
		public ExternUnityEngineAINavMeshObstacle(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Field descriptors like this one are assigned once in the static constructor and read by
		/// the field properties to compute offsets; readonly stops any other code from replacing
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Read by the _functionDelegates property on every get and set to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Read by the _componentGetter property to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Read by the _blacklist property to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Used by Name together with il2cpp_object_get_virtual_method, so the runtime class of the
		/// receiver chooses which implementation runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Used by prop_Type_0 through the same virtual lookup as Name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

		/// <summary>
		/// The native constructor descriptor, invoked directly by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Used by GetExternFunctionParameterCount through a virtual lookup on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Used by GetExternFunctionDelegate through a virtual lookup on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// From here on, each readonly descriptor belongs to exactly one heap entry, and only the
		/// static constructor assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_height__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_height__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_velocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_carving__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_carving__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_carveOnlyStationary__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_carveOnlyStationary__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_carvingMoveThreshold__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_carvingMoveThreshold__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_carvingTimeToStationary__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_carvingTimeToStationary__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_shape__UnityEngineAINavMeshObstacleShape_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_shape__UnityEngineAINavMeshObstacleShape__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_size__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_size__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The numbered Method_Private_Virtual_Final_New descriptors, starting with this one, are
		/// passed through il2cpp_object_get_virtual_method rather than invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;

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

		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;

		private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;

		private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The last descriptor, read only by the __GetType__SystemType entry.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Gives the native Type for this class from the class pointer the static constructor
		/// stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class into its type handle and then into a managed
				// Il2CppSystem.Type wrapper. It reads only the shared class pointer, so it does
				// not need an instance.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAINavMeshObstacle>.NativeClassPtr));
			}
		}
	}
}
