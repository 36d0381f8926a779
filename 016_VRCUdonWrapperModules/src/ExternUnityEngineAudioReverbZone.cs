/*
 * Wraps a native IL2CPP object that answers Udon extern calls about audio reverb zones, by
 * forwarding every member to the matching native method. Each wrapper turns its arguments into
 * native pointers, calls the method through il2cpp_runtime_invoke, rethrows any native exception,
 * and then converts the returned pointer back into a managed value. Static IntPtr handles name the
 * native fields and methods; every member here reads one of them and none writes them. The
 * constructor builds the native object from a component getter and a security blacklist. Extern
 * lookups take a signature string, while the double-underscore methods take a Udon heap and a uint
 * address array.
 */
namespace VRC.Udon.Wrapper.Modules {
	public partial class ExternUnityEngineAudioReverbZone : global::Il2CppSystem.Object {
		/// <summary>
		/// Raw handles to the native class's field descriptors, kept as IntPtr values next to the
		/// method handles; no member in this file reads them directly.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__parameterCounts;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__functionDelegates;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__componentGetter;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__blacklist;
		/// <summary>
		/// Method info handles, one per native method. Members that dispatch virtually pass theirs
		/// through il2cpp_object_get_virtual_method first, and the rest pass theirs straight to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
		/// <summary>
		/// Handle for the native constructor body. The managed constructor invokes it after the
		/// native object has been allocated, so the object already exists when its fields are set
		/// up.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		/// <summary>
		/// Handles for the heap-based extern bodies start here. Each one matches a public
		/// double-underscore method below that takes an IUdonHeap and a uint address array.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Property accessors come in get/set pairs from here on, for example minDistance,
		/// maxDistance, room and decayTime. Each get handle is followed by its set handle.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_minDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_minDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_maxDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_maxDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_reverbPreset__UnityEngineAudioReverbPreset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_reverbPreset__UnityEngineAudioReverbPreset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_room__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_room__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_roomHF__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_roomHF__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_roomLF__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_roomLF__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_decayTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_decayTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_decayHFRatio__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_decayHFRatio__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_reflections__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_reflections__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_reflectionsDelay__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_reflectionsDelay__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_reverb__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_reverb__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_reverbDelay__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_reverbDelay__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_HFReference__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_HFReference__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_LFReference__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_LFReference__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_diffusion__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_diffusion__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_density__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_density__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Unlike most of the properties above, transform and gameObject have only a get handle and
		/// no set handle.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Handles named Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 with
		/// suffixes _0 to _12 share one shape. The trailing index is the only thing that tells them
		/// apart, so renumbering them would silently point a member at a different native method.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
		/// <summary>
		/// The last group covers object-level members such as GetInstanceID, GetHashCode, Equals,
		/// name, ToString and GetType, each with the same heap-and-addresses shape.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Reads the native Name through virtual dispatch, so an override on the object's actual
		/// native class is the one that runs.
		/// </summary>
		public unsafe string Name {
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			get {
				// Converts this to its native pointer and discards the result; this runs the
				// library's non-null check before any native call is made.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) ;
				// Receives the pointer to any exception thrown by the native method; it stays zero
				// when the call succeeds.
				global::System.IntPtr local_ret = default (global::System.IntPtr);
				// A null argument array is valid here because the native getter takes no
				// parameters.
				global::System.IntPtr* local_exc = null;
				// Resolves the virtual method against the object's runtime class, then invokes it
				// with this as the instance.
				global::System.IntPtr local_returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this) , ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**) local_exc, ref local_ret);
				// Must run before the return value is touched, because after a native exception
				// the returned pointer carries no meaningful result.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_ret) ;
				// The native method returns a native string pointer, which is converted into a
				// managed string here.
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(local_returnValue) ;
			}
		}
		
		/// <summary>
		/// Gets a native Type through virtual dispatch and wraps it as an Il2CppSystem.Type, or
		/// returns null.
		/// </summary>
		public unsafe global::Il2CppSystem.Type prop_Type_0 {
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			get {
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) ;
				global::System.IntPtr local_ret = default (global::System.IntPtr);
				global::System.IntPtr* local_exc = null;
				global::System.IntPtr local_resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this) , ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**) local_exc, ref local_ret);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_ret) ;
				
				// A zero pointer means the native method returned null. Wrapping a zero pointer
				// would give a managed object with no native target, so that case returns null
				// instead.
				global::System.IntPtr local_objectPtr = local_resultPtr;
				global::Il2CppSystem.Type local_returnValue;
				if (local_resultPtr == global::System.IntPtr.Zero)
					local_returnValue = null;
				else
					local_returnValue = new global::Il2CppSystem.Type(local_objectPtr);
				return local_returnValue;
			}
		}
		
		/// <summary>
		/// Allocates a fresh native instance of this class through its class pointer and chains to
		/// the pointer-taking constructor. It then runs the native constructor with the two
		/// services.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe ExternUnityEngineAudioReverbZone(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr)) {
			global::System.IntPtr local_ret = default (global::System.IntPtr);
			// Two pointer slots hold the arguments in the native parameter order: component getter
			// first, then blacklist. Swapping them would pass each object into the wrong
			// parameter.
			global::System.IntPtr* local_args = stackalloc global::System.IntPtr[2];
			// Il2CppObjectBaseToPtr is used for arguments instead of the NotNull form, so the
			// argument checks here differ from the check made on this.
			local_args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)componentGetter) ;
			local_args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)blacklist) ;
			
			// Calls the constructor handle directly with no virtual lookup, because a constructor
			// is bound to this exact class.
			global::System.IntPtr local_returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**) local_args, ref local_ret);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_ret) ;
		}
		
		/// <summary>
		/// Asks the native object how many parameters the extern named by the signature takes,
		/// using virtual dispatch.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) ;
			global::System.IntPtr local_ret = default (global::System.IntPtr);
			global::System.IntPtr* local_args = stackalloc global::System.IntPtr[1];
			// Turns the managed signature into a native string for the single argument slot; this
			// happens on every call.
			local_args[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature) ;
			
			// The count comes back as a pointer to a boxed int, because il2cpp_runtime_invoke
			// returns value types boxed.
			global::System.IntPtr local_returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this) , ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**) local_args, ref local_ret);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_ret) ;
			
			// Unboxing gives the address of the int payload inside the box, which is then read
			// directly. For example, a native result of 2 is read back as 2. This read is valid
			// only because the exception check above has already passed.
			int local_unboxed = *(int*) (void*)(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(local_returnValue));
			return local_unboxed;
		}
		
		/// <summary>
		/// Looks up the delegate that runs the extern named by the signature, using virtual
		/// dispatch. It wraps the native delegate in a managed UdonExternDelegate, or returns null.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) ;
			global::System.IntPtr local_ret = default (global::System.IntPtr);
			global::System.IntPtr* local_args = stackalloc global::System.IntPtr[1];
			local_args[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature) ;
			
			global::System.IntPtr local_resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this) , ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**) local_args, ref local_ret);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_ret) ;
			
			// A zero result means the native lookup produced no delegate, and it becomes null
			// here. Callers have to check for null before invoking the result.
			global::System.IntPtr local_objectPtr = local_resultPtr;
			global::VRC.Udon.Common.Delegates.UdonExternDelegate local_returnValue;
			if (local_resultPtr == global::System.IntPtr.Zero)
				local_returnValue = null;
			else
				local_returnValue = new global::VRC.Udon.Common.Delegates.UdonExternDelegate(local_objectPtr);
			return local_returnValue;
		}
		
		/// <summary>
		/// Starts the heap-based externs, and all of them below share this exact shape. They pack
		/// the heap and the uint address array into two pointer slots, invoke a fixed native method
		/// handle directly, and rethrow any native exception.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			// The result is discarded; this call only runs the library's non-null check on this
			// before any arguments are built.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) ;
			global::System.IntPtr local_ret = default (global::System.IntPtr);
			global::System.IntPtr* local_args = stackalloc global::System.IntPtr[2];
			// The heap goes in slot zero and the address array in slot one, matching the native
			// signature. The same order is used in every extern below.
			local_args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap) ;
			local_args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses) ;
			
			// Invokes the handle directly with no virtual lookup. Whatever the native method does
			// with the heap and addresses, the managed caller gets no value back.
			global::System.IntPtr local_returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**) local_args, ref local_ret);
			// Any failure inside the native extern, such as bad addresses or wrong value types on
			// the heap, can only reach the caller as the exception raised here.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_ret) ;
		}
		
		/// <summary>
		/// Same heap-and-addresses forwarding as above, for the equality extern between two engine
		/// objects.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) ;
			global::System.IntPtr local_ret = default (global::System.IntPtr);
			global::System.IntPtr* local_args = stackalloc global::System.IntPtr[2];
			local_args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap) ;
			local_args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses) ;
			
			// Only the method handle differs from the implicit-conversion wrapper; the argument
			// layout and exception handling are identical.
			global::System.IntPtr local_returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**) local_args, ref local_ret);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_ret) ;
		}
		
		/// <summary>
		/// Same forwarding again, for the inequality extern between two engine objects.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) ;
			global::System.IntPtr local_ret = default (global::System.IntPtr);
			global::System.IntPtr* local_args = stackalloc global::System.IntPtr[2];
			local_args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap) ;
			local_args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses) ;
			
			// Uses the inequality handle and sends the same two-slot argument block as the
			// equality wrapper.
			global::System.IntPtr local_returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**) local_args, ref local_ret);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_ret) ;
		}
		
		/// <summary>
		/// Forwards the minDistance getter extern. Any float result stays on the native side and is
		/// never returned to the managed caller.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_minDistance__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) ;
			global::System.IntPtr local_ret = default (global::System.IntPtr);
			global::System.IntPtr* local_args = stackalloc global::System.IntPtr[2];
			local_args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap) ;
			local_args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses) ;
			
			// Invokes the minDistance get handle directly with the heap and address array.
			global::System.IntPtr local_returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___get_minDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**) local_args, ref local_ret);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_ret) ;
		}
		
		/// <summary>
		/// Forwards the minDistance setter extern. The new value is not a managed argument; only
		/// the heap and the address array are passed.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_minDistance__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) ;
			global::System.IntPtr local_ret = default (global::System.IntPtr);
			global::System.IntPtr* local_args = stackalloc global::System.IntPtr[2];
			local_args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap) ;
			local_args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses) ;
			
			// Invokes the set handle that pairs with the minDistance get handle above; mixing up
			// the two handles would swap reading and writing.
			global::System.IntPtr local_returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___set_minDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**) local_args, ref local_ret);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_ret) ;
		}
		
		/// <summary>
		/// Forwards the maxDistance getter extern, with the same layout as the minDistance getter.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_maxDistance__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) ;
			global::System.IntPtr local_ret = default (global::System.IntPtr);
			global::System.IntPtr* local_args = stackalloc global::System.IntPtr[2];
			local_args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap) ;
			local_args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses) ;
			
			// Invokes the maxDistance get handle, which is the only difference from the
			// minDistance getter.
			global::System.IntPtr local_returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___get_maxDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**) local_args, ref local_ret);
			// Rethrows any native exception from the maxDistance extern as a managed exception
			// before the method returns.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_ret) ;
		}
	}
}
