/*
 * Lets managed code drive a native IL2CPP object of class ExternUnityEngineComponent from
 * VRC.Udon.Wrapper.dll, reaching its fields and methods only through raw runtime pointers. The
 * static constructor resolves the native class, four field descriptors by name and the method
 * descriptors by token, and every member below reads those static pointers. Field properties add a
 * field offset to this object's native address and read or write the pointer stored in that slot.
 * Methods copy their arguments into a stack array, run il2cpp_runtime_invoke and rethrow any
 * native exception. Every method taking a heap and an array of uint parameter addresses goes
 * through one private helper that picks direct or virtual dispatch.
 */
namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed handle over one native object. The pointer handed to the base constructor is what
	/// Il2CppObjectBaseToPtr and Il2CppObjectBaseToPtrNotNull turn back into a native address in
	/// every member below.
	/// </summary>
	public class ExternUnityEngineComponent : Il2CppSystem.Object
	{
		/// <summary>
		/// Turns the class pointer stored by the static constructor into a type handle and then
		/// into a runtime Type, so it is only valid after that constructor has run. It is marked
		/// obsolete.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr));

		/// <summary>
		/// No managed backing field exists. Each get reads the native object's field slot, and each
		/// set writes to it, so the value lives only in native memory.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The slot address is this object's native address plus the offset taken from the
				// field descriptor. For example, an object at 0x1000 with offset 0x18 gives a slot
				// at 0x1018.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineComponent.NativeFieldInfoPtr__parameterCounts));
				// The slot holds a pointer to the native dictionary, so it is dereferenced once to
				// get that pointer.
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				// A zero pointer means the native field holds nothing, so null is returned rather
				// than a wrapper around address zero.
				if (intPtr2 == System.IntPtr.Zero)
				{
					return null;
				}
				// A fresh wrapper is built on every get. Two reads of an unchanged field give
				// different managed objects over the same native dictionary, so compare native
				// pointers, not references.
				return new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
			}
			set
			{
				// Recomputes the same slot address as the getter, since the offset is looked up on
				// each access rather than cached per instance.
				System.IntPtr value2 = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineComponent.NativeFieldInfoPtr__parameterCounts));
				*(System.IntPtr*)(void*)value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same offset-based slot access as _parameterCounts, here for the native
		/// dictionary that maps strings to extern delegates.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The slot address is the object address plus this field's own offset, which comes
				// from a different descriptor than the other three fields.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineComponent.NativeFieldInfoPtr__functionDelegates));
				// Reads the dictionary pointer stored in the slot.
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				// An unset native field comes back as null instead of as a wrapper.
				if (intPtr2 == System.IntPtr.Zero)
				{
					return null;
				}
				// Each get wraps the native dictionary anew, so changes made through one wrapper
				// show up in any other wrapper over the same pointer.
				return new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2);
			}
			set
			{
				// Overwrites the slot with the native address of the assigned dictionary.
				System.IntPtr value2 = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineComponent.NativeFieldInfoPtr__functionDelegates));
				*(System.IntPtr*)(void*)value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the component getter that the public constructor passes to the native initializer.
		/// This property reads or replaces it directly in the native slot.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				// The slot address is computed from the _componentGetter descriptor's offset.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineComponent.NativeFieldInfoPtr__componentGetter));
				// Reads the interface object's pointer from the slot.
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				// Zero means no getter is stored, so null is returned.
				if (intPtr2 == System.IntPtr.Zero)
				{
					return null;
				}
				// The interface wrapper is built straight from the stored pointer, and the native
				// object's class is not checked here.
				return new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
			}
			set
			{
				// Writes the new getter's native address into the slot, bypassing the native
				// initializer.
				System.IntPtr value2 = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineComponent.NativeFieldInfoPtr__componentGetter));
				*(System.IntPtr*)(void*)value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the blacklist object that the public constructor passes to the native initializer.
		/// It is accessed through its native slot like the other fields.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// The slot address is computed from the _blacklist descriptor's offset.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineComponent.NativeFieldInfoPtr__blacklist));
				// Reads the blacklist pointer from the slot.
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				// An empty slot yields null.
				if (intPtr2 == System.IntPtr.Zero)
				{
					return null;
				}
				// Wraps the stored pointer as the blacklist interface without checking its runtime
				// class.
				return new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
			}
			set
			{
				// Replaces the stored blacklist pointer with the native address of the given
				// value.
				System.IntPtr value2 = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineComponent.NativeFieldInfoPtr__blacklist));
				*(System.IntPtr*)(void*)value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only. The name comes only from the native getter, and nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe string Name
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				// The result is discarded, so the call is kept only for the check it makes on this
				// instance before any native call.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception object if the invoked method throws, and stays zero
				// on success.
				System.IntPtr exception = default(System.IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void* ptr = null;
				// il2cpp_object_get_virtual_method resolves the getter against this object's
				// actual native class, so an override in a derived class is the one that runs.
				System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineComponent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// Converts a non-zero exception pointer into a managed exception, so the string
				// conversion below only runs after a call that did not throw.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the returned native string into a managed string.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Getter-only property bound to a private native getter that returns a Type. It is
		/// dispatched virtually like Name.
		/// </summary>
		public unsafe Il2CppSystem.Type prop_Type_0
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				// Called for its check on this instance; its return value is unused.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stays zero unless the native getter throws.
				System.IntPtr exception = default(System.IntPtr);
				// No arguments, so the argument array is null.
				void* ptr = null;
				// Looks up the override of the getter for this object's class and invokes it on
				// this object.
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// Rethrows before the result pointer is examined.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The handle is kept separately from the zero check but holds the same pointer.
				System.IntPtr handle = intPtr;
				Il2CppSystem.Type result;
				// A zero return means the native getter gave no Type, and null is returned in that
				// case.
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Otherwise a new Type wrapper is built over the returned pointer.
					result = new Il2CppSystem.Type(handle);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a brand-new native object and then runs the native initializer with the two
		/// dependencies. Chaining to this(IntPtr) first binds the wrapper to the fresh, not yet
		/// initialized object, so the native call below has a target.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe ExternUnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr))
		{
			// Filled by the runtime if the initializer throws.
			System.IntPtr exception = default(System.IntPtr);
			// Two argument slots, in the order the native method declares them: slot 0 holds the
			// component getter and slot 1 the blacklist. Swapping them would hand each object to
			// the wrong parameter.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			// Native address of the component getter, which becomes slot 0.
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			// Native address of the blacklist, which becomes slot 1.
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invokes the descriptor directly with no virtual lookup, because this is the
			// initializer of this exact class.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A failure in the native initializer surfaces here as a managed exception, after the
			// object has been allocated.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object how many parameters the given extern signature string takes and
		/// returns the result as an int.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			// Checked before the argument is marshalled; the result is not used.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Set only if the native call throws.
			System.IntPtr exception = default(System.IntPtr);
			// One slot for the single string argument.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			// Copies the managed string into a new native string, so a pointer can be passed in
			// the argument array.
			ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual dispatch, so an override in this object's native class is the one that
			// answers.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineComponent.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Rethrows before unboxing, so an exception is never followed by a read through the
			// result pointer.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed. Unboxing gives a pointer to the payload,
			// which is read as an int. For example, a boxed 3 yields a payload pointer whose int
			// value is 3.
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native delegate registered for the given extern signature string, wrapped
		/// for managed use, or null when the native method returns none.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			// Checked before any argument is marshalled.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written only when the native method throws.
			System.IntPtr exception = default(System.IntPtr);
			// One argument slot for the signature string.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			// The signature is copied into a native string for the call.
			ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Dispatched through the override lookup, like the parameter-count method.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineComponent.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Rethrows any native exception before the result is inspected.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null instead of a delegate wrapper around address zero.
			if (result == System.IntPtr.Zero)
			{
				return null;
			}
			// Each call wraps the returned pointer in a new managed delegate object.
			return new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
		}

		/// <summary>
		/// Shared body of every heap-taking method below. It packs heap and parameterAddresses into
		/// a two-slot native argument array, picks the method descriptor to run, invokes it on this
		/// object and rethrows any native exception. Callers supply only the descriptor and the
		/// dispatch flag.
		/// </summary>
		private unsafe void InvokeHeapMethod(System.IntPtr methodInfo, bool isVirtual, VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Checked before the arguments are converted; the result is unused.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the invoked method throws.
			System.IntPtr exception = default(System.IntPtr);
			// Exactly two slots, matching the heap and parameter-address signature that every
			// method routed here shares.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			// Slot 0 holds the heap's native address.
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Slot 1 holds the native array of uint parameter addresses, passed as a whole and not
			// copied element by element.
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// When isVirtual is true, the descriptor is resolved against this object's native
			// class so that a derived override runs. When it is false, the stored descriptor is
			// called exactly as it is.
			System.IntPtr method = isVirtual ? UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo) : methodInfo;
			// The returned pointer is ignored, so nothing comes back through the return value. The
			// wrapper methods all return void.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Turns a native exception into a managed one, so a failure inside the heap call
			// reaches the caller of the public wrapper.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the heap and addresses to the native method stored in its matching descriptor
		/// field, with false, so no override lookup happens.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct dispatch: the flag is false, so the descriptor fetched in the static constructor
		/// is invoked without resolving it against this object's class.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Same forwarding as the equality wrapper above but with its own descriptor. Both pass
		/// false, so each reaches exactly the method stored for it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Passes its descriptor and false to InvokeHeapMethod. The heap and address array are
		/// handed over unchanged as the two native arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Forwards through InvokeHeapMethod with direct dispatch. Any native exception comes back
		/// as a managed exception from this call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Uses its own descriptor with false. This is the first of the GetComponent-named
		/// wrappers, each bound to a distinct descriptor field.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct call through its descriptor. The generic-sounding name does not change the call
		/// shape: it still passes one heap and one address array.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// The only change from the wrappers around it is the flag, which is true, so the
		/// descriptor is first resolved against this object's native class and any override there
		/// runs.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Back to direct dispatch with false, bound to the descriptor for the string-parameter
		/// variant.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Forwards with false. The descriptor decides which native overload runs, since every
		/// overload shares the same two-argument managed shape.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct dispatch to its own descriptor. Keeping this pairing with the static-constructor
		/// assignment in step is what routes the call to the right native method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Passes false and its matching descriptor on to the shared helper.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Virtual dispatch, like the other numbered private methods: true makes the helper look up
		/// this object's override before invoking.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Forwards with false to the descriptor assigned for this name.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Passes true, so the call lands on whatever implementation this object's class provides
		/// for the stored descriptor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct forwarding with false. The Type and bool arguments travel only through the heap
		/// addresses, not as managed parameters.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Uses false and its own descriptor. Apart from the bool being absent from the name, it is
		/// identical to the wrapper above.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Forwards through the shared helper with direct dispatch.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Virtual dispatch again, with true, for this numbered private method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Passes false. List-filling variants use the same heap and address shape as
		/// array-returning ones.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// true flag: the descriptor is resolved against this object's class before the call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Forwards with false to its own descriptor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Uses true, so a derived class's override of this numbered method is the one invoked.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct dispatch of the list-filling variant with false.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Passes true to the helper, like the numbered wrappers before it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct forwarding with false, the first of the parent-lookup wrappers.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Passes false and its own descriptor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// true selects virtual dispatch for this numbered method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Forwards with false to the descriptor for the Type and bool variant.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct dispatch to the Type-only variant's descriptor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Passes false, bound to the bool and array-returning descriptor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// true flag: the override lookup happens before the invoke.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct forwarding of the bool and list variant.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Virtual dispatch with true for this numbered method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Passes false to reach the array-returning descriptor directly.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// true flag, like the other numbered methods in the group.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct forwarding with false, the first of the GetComponents-named wrappers.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Passes false, bound to the Type and list variant's descriptor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct dispatch to the list-filling generic variant.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// true: the override is resolved against this object's class.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Forwards with false to the array-returning generic variant.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Last of the numbered methods, and like each of them it passes true.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12, true, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct forwarding with false to the descriptor of this method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Passes false, so the stored descriptor runs as is.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct dispatch with false.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Forwards with false. The name value itself is carried through the heap addresses, not
		/// returned.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Direct dispatch with false, paired with the getter wrapper above.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Passes false to its own descriptor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Last heap wrapper; it forwards with false.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeHeapMethod(ExternUnityEngineComponent.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, false, heap, parameterAddresses);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native initializer. The
		/// allocating constructor above also chains here.
		/// </summary>
		public ExternUnityEngineComponent(System.IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used, and fills every static pointer that the
		/// members above read. Until it finishes, no field offset or method descriptor is
		/// available.
		/// </summary>
		static ExternUnityEngineComponent()
		{
			// Finds the native class by assembly, namespace and class name. Every lookup after it
			// takes this pointer, so it has to run first.
			UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineComponent");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr);
			// Field descriptors are found by field name. The properties above use only the offset
			// each one carries.
			ExternUnityEngineComponent.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, "_parameterCounts");
			// Descriptor for the delegate dictionary field.
			ExternUnityEngineComponent.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, "_functionDelegates");
			// Descriptor for the component getter field.
			ExternUnityEngineComponent.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, "_componentGetter");
			// Descriptor for the blacklist field, the last of the four fields.
			ExternUnityEngineComponent.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, "_blacklist");
			// Method descriptors are found by token rather than by name. The tokens run
			// consecutively, one per descriptor, in the same order as the members declared above.
			ExternUnityEngineComponent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671949);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671950);
			// Descriptor for the initializer that the allocating constructor calls directly.
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671951);
			ExternUnityEngineComponent.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671952);
			ExternUnityEngineComponent.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671953);
			// From here on, each descriptor belongs to one heap-taking wrapper. Each token must
			// resolve to the method its field name describes, because nothing here checks the
			// signature.
			ExternUnityEngineComponent.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671954);
			ExternUnityEngineComponent.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671955);
			ExternUnityEngineComponent.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671956);
			ExternUnityEngineComponent.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671957);
			ExternUnityEngineComponent.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671958);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671959);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671960);
			// The first descriptor that a wrapper invokes with virtual dispatch.
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671961);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671962);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671963);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671964);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671965);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671966);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671967);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671968);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671969);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671970);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671971);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671972);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671973);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671974);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671975);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671976);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671977);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671978);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671979);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671980);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671981);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671982);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671983);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671984);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671985);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671986);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671987);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671988);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671989);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671990);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671991);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671992);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671993);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671994);
			ExternUnityEngineComponent.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671995);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671996);
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671997);
			ExternUnityEngineComponent.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671998);
			ExternUnityEngineComponent.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100671999);
			ExternUnityEngineComponent.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100672000);
			ExternUnityEngineComponent.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100672001);
			// Last descriptor; after it, every static pointer the class uses has been set.
			ExternUnityEngineComponent.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineComponent>.NativeClassPtr, 100672002);
		}

		/// <summary>
		/// Field descriptor whose offset locates the parameter-count dictionary. It is assigned
		/// only in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method descriptors start here. Each is readonly and assigned once in the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

		/// <summary>
		/// Used only by the allocating constructor, and invoked without any virtual lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The first of the descriptors that the numbered wrappers resolve against this object's
		/// class before calling.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Descriptor behind the last heap wrapper.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
