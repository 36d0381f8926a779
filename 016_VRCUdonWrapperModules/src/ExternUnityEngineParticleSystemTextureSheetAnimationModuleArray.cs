/*
 * Wraps a native IL2CPP object of the Udon module class so managed code can read its fields and
 * call its methods through the IL2CPP runtime. The static constructor resolves the native class
 * once and caches a pointer for each of its four fields and each of its methods, and every later
 * access depends on those cached pointers. The field properties read and write object references
 * at the native field's offset inside the object. Name and the two lookup methods use virtual
 * dispatch and convert their results back to managed values. Every extern-style method forwards a
 * heap and an address array unchanged to its native counterpart through InvokeExtern, and any
 * native exception is rethrown on the managed side.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Wrapper;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Security.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Holds no managed state of its own. Each instance is a view over one native object, whose
	/// pointer is kept by the Il2CppSystem.Object base and read back through Il2CppObjectBaseToPtr,
	/// so copies of the wrapper over the same pointer share all field values.
	/// </summary>
	public unsafe class ExternUnityEngineParticleSystemTextureSheetAnimationModuleArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, set once in the static constructor and read only through
		/// FieldAddress. A field is located by asking the runtime for the offset stored in its
		/// handle.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
		private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
		private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
		private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Native method handles, one per wrapped method, also set once in the static constructor.
		/// InvokeNative, InvokeVirtual and InvokeExtern take one of these to choose which native
		/// method runs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name;
		private static readonly System.IntPtr NativeMethodInfoPtr_ctor;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemTextureSheetAnimationModuleArray;
		private static readonly System.IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemTextureSheetAnimationModule;
		private static readonly System.IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemTextureSheetAnimationModule__SystemVoid;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid;
		private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean;
		private static readonly System.IntPtr NativeMethodInfoPtr___Clone__SystemObject;
		private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid;
		private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64;
		private static readonly System.IntPtr NativeMethodInfoPtr___Initialize__SystemVoid;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_Length__SystemInt32;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32;
		private static readonly System.IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32;
		private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32;
		private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType;
		private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString;

		/// <summary>
		/// Runs once, before any instance or static member is used. Every handle below is filled
		/// here, so no wrapper method can be called before this has finished.
		/// </summary>
		static ExternUnityEngineParticleSystemTextureSheetAnimationModuleArray()
		{
			// Stores the class pointer in the shared generic store. The allocating constructor and
			// Il2CppType read it from there rather than from a field of this class.
			Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModuleArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemTextureSheetAnimationModuleArray");
			System.IntPtr classPtr = Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModuleArray>.NativeClassPtr;
			// Asks the runtime to initialise the native class before its fields and methods are
			// looked up, so its static state exists before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are looked up by name, so each string must match the native field name
			// exactly. A mismatch leaves a handle that FieldAddress cannot turn into a valid
			// offset.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");

			// Methods are looked up by the number passed with each one, not by name. Each handle
			// is bound to exactly one number, so swapping two numbers would make two wrappers call
			// each other's native methods with no error at this point.
			NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679111);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679112);
			NativeMethodInfoPtr_GetExternFunctionParameterCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679113);
			NativeMethodInfoPtr_GetExternFunctionDelegate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679114);
			NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemTextureSheetAnimationModuleArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679115);
			NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemTextureSheetAnimationModule = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679116);
			NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemTextureSheetAnimationModule__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679117);
			NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679118);
			NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679119);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679120);
			NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679121);
			NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679122);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679123);
			NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679124);
			NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679125);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679126);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679127);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679128);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679129);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679130);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679131);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679132);
			NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679133);
			NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679134);
			NativeMethodInfoPtr___get_SyncRoot__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679135);
			NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679136);
			NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679137);
			NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679138);
			NativeMethodInfoPtr___Clone__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679139);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679140);
			NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679141);
			NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679142);
			NativeMethodInfoPtr___get_LongLength__SystemInt64 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679143);
			NativeMethodInfoPtr___Initialize__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679144);
			NativeMethodInfoPtr___get_Length__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679145);
			NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679146);
			NativeMethodInfoPtr___get_Rank__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679147);
			NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679148);
			NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679149);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679150);
			NativeMethodInfoPtr___GetHashCode__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679151);
			NativeMethodInfoPtr___GetType__SystemType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679152);
			NativeMethodInfoPtr___ToString__SystemString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679153);
		}

		// Declaration
		public ExternUnityEngineParticleSystemTextureSheetAnimationModuleArray(System.IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// The chained this(...) call allocates the native object and attaches it before the body
		/// runs. The body then calls the native constructor on that object, so the object exists
		/// but is unconstructed between those two steps.
		/// </summary>
		[CallerCount(0)]
		public ExternUnityEngineParticleSystemTextureSheetAnimationModuleArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModuleArray>.NativeClassPtr))
		{
			// Argument block with one slot per native parameter, in declaration order. It is
			// stack-allocated, so it lives only for this call, which is enough because the runtime
			// reads it synchronously.
			System.IntPtr* args = stackalloc System.IntPtr[2];
			// Both interface arguments are cast to Il2CppObjectBase to get their native pointers.
			// An argument whose object is not an Il2CppObjectBase makes the cast throw
			// InvalidCastException before the native constructor is reached.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
			// Called directly rather than through InvokeVirtual, because a constructor is never
			// dispatched on the runtime type.
			InvokeNative(NativeMethodInfoPtr_ctor, (void**)args);
		}

		/// <summary>
		/// Kept for callers that still use the property form. It returns the same type that is
		/// built from the stored class pointer.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into a runtime type object, via the
				// class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModuleArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Computes where a field lives inside this native object by adding the field's byte offset
		/// to the object's start address. For example, with an offset of 16 the result points 16
		/// bytes past the object pointer. The caller then reads or writes a pointer-sized value
		/// there.
		/// </summary>
		private System.IntPtr* FieldAddress(System.IntPtr field)
		{
			// Uses the NotNull conversion, so a wrapper with no native object fails here instead
			// of producing an address counted from zero.
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// The runtime offset is narrowed to int before the addition. The pointer arithmetic is
			// done on byte* so the offset counts bytes, not pointer-sized slots.
			return (System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Single path through which every native call in this class runs. It passes this object as
		/// the receiver, collects any native exception and returns the raw result pointer for the
		/// caller to convert.
		/// </summary>
		private System.IntPtr InvokeNative(System.IntPtr method, void** args)
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that only a value written by the runtime counts as an exception.
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
			// Checked before the result is returned, so a native failure surfaces as a managed
			// exception and the caller never sees a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Resolves the method against the object's actual runtime class before calling it, so an
		/// override in a native subclass runs instead of the base method.
		/// </summary>
		private System.IntPtr InvokeVirtual(System.IntPtr method, void** args)
		{
			// Result is discarded. This call is kept only for its null check on this wrapper,
			// which happens before the virtual lookup is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
			return InvokeNative(virtualMethod, args);
		}

		/// <summary>
		/// Shared body of all the extern-style wrappers below. It packs the heap and the address
		/// array as the two native arguments and calls the chosen method non-virtually. The native
		/// result pointer is dropped, so these wrappers give the caller nothing back directly.
		/// </summary>
		private void InvokeExtern(System.IntPtr method, VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Checks this wrapper for null before stack space is set aside and the arguments are
			// packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			// The heap interface is cast to Il2CppObjectBase the same way as in the constructor,
			// with the same InvalidCastException if the object is not one.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			// The address array is already a native-backed array wrapper, so its pointer is passed
			// without a cast. The native side receives the same array object, not a copy.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			InvokeNative(method, (void**)args);
		}

		// Declaration
		public Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			// Reads the stored object pointer straight from the native field. A zero pointer gives
			// null.
			get
			{
				System.IntPtr value = *FieldAddress(NativeFieldInfoPtr__parameterCounts);
				// A new managed wrapper is built on every read, so two reads return different
				// wrapper instances over the same native dictionary. Compare them by native
				// pointer, not by reference.
				return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
			}
			// Writes only the pointer into the field. A null value ends up stored as whatever
			// pointer Il2CppObjectBaseToPtr returns for null.
			set
			{
				*FieldAddress(NativeFieldInfoPtr__parameterCounts) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		// Declaration
		public Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			// Same read pattern as _parameterCounts: zero gives null, and every other read gives a
			// fresh wrapper.
			get
			{
				System.IntPtr value = *FieldAddress(NativeFieldInfoPtr__functionDelegates);
				return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
			}
			set
			{
				*FieldAddress(NativeFieldInfoPtr__functionDelegates) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		// Declaration
		public VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			// Wraps the stored pointer in the interface wrapper type directly. That wrapper is
			// built from the pointer alone, so the native object's concrete class is not checked
			// here.
			get
			{
				System.IntPtr value = *FieldAddress(NativeFieldInfoPtr__componentGetter);
				return value == System.IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
			}
			// The value is cast to Il2CppObjectBase before conversion, so assigning an object that
			// is not one throws before the field is touched.
			set
			{
				*FieldAddress(NativeFieldInfoPtr__componentGetter) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			}
		}

		// Declaration
		public VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			// Same null-or-fresh-wrapper read as the other fields, using the blacklist interface
			// wrapper.
			get
			{
				System.IntPtr value = *FieldAddress(NativeFieldInfoPtr__blacklist);
				return value == System.IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
			}
			set
			{
				*FieldAddress(NativeFieldInfoPtr__blacklist) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			}
		}

		// Declaration
		public string Name
		{
			// Dispatched virtually with no argument block, since the getter takes no parameters.
			[CallerCount(0)]
			get
			{
				System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Name, null);
				// The native string result is converted into a new managed string on each call.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		// Declaration
		[CallerCount(0)]
		public System.Int32 GetExternFunctionParameterCount(string externFunctionSignature)
		{
			// The managed signature string is converted to a native string before the call. That
			// native string is only referenced from this stack slot.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual dispatch, so a subclass override of the native lookup is the one that runs.
			System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetExternFunctionParameterCount, (void**)args);
			// The native method returns a boxed int. Unboxing gives a pointer to its data, and the
			// int is read from there by value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		// Declaration
		[CallerCount(0)]
		public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			// Passes the signature the same way as the parameter-count lookup above.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetExternFunctionDelegate, (void**)args);
			// A zero result comes back as null rather than as an empty delegate wrapper, so
			// callers must check for null before invoking.
			return result == System.IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
		}

		// Declaration
		[CallerCount(0)]
		public void __ctor__SystemInt32__UnityEngineParticleSystemTextureSheetAnimationModuleArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Forwards heap and parameterAddresses unchanged. How many addresses the native method
			// reads, and what they refer to, is decided entirely on the native side.
			InvokeExtern(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemTextureSheetAnimationModuleArray, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __Get__SystemInt32__UnityEngineParticleSystemTextureSheetAnimationModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Same forwarding pattern. Only the method handle differs from the neighbouring
			// wrappers, so picking the wrong handle would call another native method with
			// identical arguments and no managed error.
			InvokeExtern(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemTextureSheetAnimationModule, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __Set__SystemInt32_UnityEngineParticleSystemTextureSheetAnimationModule__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Passes the arguments through exactly like the getter above. Any result or change the
			// native method makes is not returned here.
			InvokeExtern(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemTextureSheetAnimationModule__SystemVoid, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Like every wrapper here, a native exception raised inside this call is rethrown by
			// InvokeNative before this method returns.
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Uses a separate native method from the Int32 variant above, chosen only by its
			// handle. The arguments passed are the same heap and address array.
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Forwards through InvokeExtern with no managed check on the length or contents of
			// parameterAddresses.
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// The native method's return value is discarded by InvokeExtern, so nothing comes back
			// through this managed call.
			InvokeExtern(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Follows the same two-argument forwarding as every extern-style wrapper in this
			// class.
			InvokeExtern(NativeMethodInfoPtr___get_SyncRoot__SystemObject, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// No managed result is returned. Only the heap and address array passed in are shared
			// with the native method.
			InvokeExtern(NativeMethodInfoPtr___Clone__SystemObject, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Handle and arguments only. Bounds and type checks, if any, happen in the native
			// method, whose exceptions are rethrown here.
			InvokeExtern(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Runs the same null check and forwarding as the other wrappers, through its own
			// handle.
			InvokeExtern(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___get_LongLength__SystemInt64, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Takes the same heap and address arguments as every other wrapper, even though no
			// parameters appear in its name.
			InvokeExtern(NativeMethodInfoPtr___Initialize__SystemVoid, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Forwarded non-virtually, so the handle cached for this class is the exact method
			// that runs.
			InvokeExtern(NativeMethodInfoPtr___get_Length__SystemInt32, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___get_Rank__SystemInt32, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Same pattern. A failing native call reaches the caller only as a rethrown exception.
			InvokeExtern(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Calls the cached native method for this class, not this wrapper's own managed
			// Equals.
			InvokeExtern(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Forwarded through InvokeExtern, not the managed GetHashCode of this wrapper object.
			InvokeExtern(NativeMethodInfoPtr___GetHashCode__SystemInt32, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Calls the native method cached under this handle, not the GetType of this managed
			// wrapper.
			InvokeExtern(NativeMethodInfoPtr___GetType__SystemType, heap, parameterAddresses);
		}

		// Declaration
		[CallerCount(0)]
		public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
		{
			// Last of the forwarding wrappers. Like the rest, it passes the heap and address array
			// unchanged and returns nothing to the caller.
			InvokeExtern(NativeMethodInfoPtr___ToString__SystemString, heap, parameterAddresses);
		}
	}	
}
