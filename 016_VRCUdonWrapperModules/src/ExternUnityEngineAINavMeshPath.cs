/*
 * Exposes a native runtime class to managed code as a thin proxy: every member forwards to a
 * native method or field that the static constructor looks up once by class, name or token.
 * Methods that return a value resolve the object's virtual override first, while the per-operation
 * methods taking a heap and address array call their stored method pointer directly. Every call
 * packs its arguments as an array of native pointers, invokes through the runtime, rethrows any
 * native exception as a managed one, then converts the raw result pointer back into a managed
 * wrapper or value. The four fields are read and written in place at their native offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy whose instances hold a pointer to a native object of the same-named class; all
    /// state lives on the native side.
    /// </summary>
    public class ExternUnityEngineAINavMeshPath : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Native field handles, resolved in the static constructor and turned into byte offsets on
        /// each access by the field properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Native method handles, resolved by token in the static constructor; calls below pass
        /// them to the runtime either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineAINavMeshPath_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetCornersNonAlloc__UnityEngineVector3Array__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ClearCorners__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_corners__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_status__UnityEngineAINavMeshPathStatus_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
    	/// <summary>
    	/// Resolves the override of the name getter on this object's actual native class before
    	/// invoking, so a subclass's override is the one that runs.
    	/// </summary>
    	public unsafe string Name { [CallerCount(0)]get {
    		var __0 = Il2CppObjectBaseToPtrNotNull(this);
    		var exception = default(IntPtr);
    		var __4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
    		// Must run before the result is used: when the native call threw, the exception
    		// pointer is set and the result is not a valid string.
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		return IL2CPP.Il2CppStringToManaged(__4);
    	} }
        
    	/// <summary>
    	/// Allocates an empty native object of this class, wraps it through the pointer
    	/// constructor, then runs the native setup method on it with both arguments.
    	/// </summary>
    	[CallerCount(0)]public unsafe ExternUnityEngineAINavMeshPath(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr)) {
    		var exception = default(IntPtr);
    		// Argument block for the runtime call: one native pointer per parameter, in
    		// declaration order, so slot 0 is the component getter and slot 1 the blacklist.
    		var __a = stackalloc IntPtr[2];
    		*(IntPtr*)((long) __a + (0 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(componentGetter);
    		*(IntPtr*)((long) __a + (1 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(blacklist);
    		// Invoked directly rather than by virtual lookup; the returned pointer is not used
    		// because the native method returns nothing.
    		var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __a, ref exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
        
    	/// <summary>
    	/// Returns the parameter count the native side reports for a signature string, after
    	/// converting that string to a native string for the argument slot.
    	/// </summary>
    	[CallerCount(0)]public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
    		var __0 = Il2CppObjectBaseToPtrNotNull(this);
    		var exception = default(IntPtr);
    		var __4 = stackalloc IntPtr[1];
    		*(IntPtr*)((long) __4 + (0 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
    		// The virtual lookup means a native subclass override of this method is honoured.
    		var __3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __4, ref exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		// The runtime hands back value-type results boxed, so the int is read from the box's
    		// payload rather than from the pointer itself.
    		return *(int*) IL2CPP.il2cpp_object_unbox(__3);
    	}
        
    	/// <summary>
    	/// Looks up the native delegate for a signature and wraps it; the wrapper shares the native
    	/// delegate rather than copying it.
    	/// </summary>
    	[CallerCount(0)]public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
    		var __0 = Il2CppObjectBaseToPtrNotNull(this);
    		var exception = default(IntPtr);
    		var __4 = stackalloc IntPtr[1];
    		*(IntPtr*)((long) __4 + (0 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
    		var __3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __4, ref exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		// A zero pointer from the native side becomes null, so callers must check for null
    		// before invoking the result.
    		return __3 == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__3);
    	}
        
    	/// <summary>
    	/// Per-operation entry point: the heap and the array of heap addresses are passed through
    	/// unchanged, and whatever the native method reads or writes happens on that heap.
    	/// </summary>
    	[CallerCount(0)]public unsafe void __ctor____UnityEngineAINavMeshPath(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
    		var __0 = Il2CppObjectBaseToPtrNotNull(this);
    		var exception = default(IntPtr);
    		var __4 = stackalloc IntPtr[2];
    		*(IntPtr*)((long) __4 + (0 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(heap);
    		*(IntPtr*)((long) __4 + (1 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(parameterAddresses);
    		// The return value is a void result and is ignored; any native exception surfaces on
    		// the next line as a managed one.
    		var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor____UnityEngineAINavMeshPath_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __4, ref exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
        
    	/// <summary>
    	/// Same forwarding pattern as the entry point above: two pointer arguments, direct call
    	/// through the stored handle, exception check, no value returned to the caller.
    	/// </summary>
    	[CallerCount(0)]public unsafe void __GetCornersNonAlloc__UnityEngineVector3Array__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
    		var __0 = Il2CppObjectBaseToPtrNotNull(this);
    		var exception = default(IntPtr);
    		var __4 = stackalloc IntPtr[2];
    		*(IntPtr*)((long) __4 + (0 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(heap);
    		*(IntPtr*)((long) __4 + (1 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(parameterAddresses);
    		var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetCornersNonAlloc__UnityEngineVector3Array__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __4, ref exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
        
    	/// <summary>
    	/// Forwards the heap and address array to the matching native method; nothing is returned
    	/// here, so any output stays in the native heap.
    	/// </summary>
    	[CallerCount(0)]public unsafe void __ClearCorners__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
    		var __0 = Il2CppObjectBaseToPtrNotNull(this);
    		var exception = default(IntPtr);
    		var __4 = stackalloc IntPtr[2];
    		*(IntPtr*)((long) __4 + (0 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(heap);
    		*(IntPtr*)((long) __4 + (1 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(parameterAddresses);
    		var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ClearCorners__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __4, ref exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
        
    	/// <summary>
    	/// Forwards to the native method with the same two-slot argument block; the caller sees
    	/// only an exception if the native call fails.
    	/// </summary>
    	[CallerCount(0)]public unsafe void __get_corners__UnityEngineVector3Array(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
    		var __0 = Il2CppObjectBaseToPtrNotNull(this);
    		var exception = default(IntPtr);
    		var __4 = stackalloc IntPtr[2];
    		*(IntPtr*)((long) __4 + (0 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(heap);
    		*(IntPtr*)((long) __4 + (1 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(parameterAddresses);
    		var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_corners__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __4, ref exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
        
    	/// <summary>
    	/// Same direct call shape; this member returns nothing, so any result can only be observed
    	/// through the heap passed in.
    	/// </summary>
    	[CallerCount(0)]public unsafe void __get_status__UnityEngineAINavMeshPathStatus(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
    		var __0 = Il2CppObjectBaseToPtrNotNull(this);
    		var exception = default(IntPtr);
    		var __4 = stackalloc IntPtr[2];
    		*(IntPtr*)((long) __4 + (0 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(heap);
    		*(IntPtr*)((long) __4 + (1 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(parameterAddresses);
    		var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_status__UnityEngineAINavMeshPathStatus_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __4, ref exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
        
    	/// <summary>
    	/// Forwards to its native counterpart by the stored handle, not by virtual lookup, so an
    	/// override on a subclass is not consulted.
    	/// </summary>
    	[CallerCount(0)]public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
    		var __0 = Il2CppObjectBaseToPtrNotNull(this);
    		var exception = default(IntPtr);
    		var __4 = stackalloc IntPtr[2];
    		*(IntPtr*)((long) __4 + (0 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(heap);
    		*(IntPtr*)((long) __4 + (1 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(parameterAddresses);
    		var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __4, ref exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
        
    	/// <summary>
    	/// Another direct forward of heap and addresses; the runtime result pointer is discarded.
    	/// </summary>
    	[CallerCount(0)]public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
    		var __0 = Il2CppObjectBaseToPtrNotNull(this);
    		var exception = default(IntPtr);
    		var __4 = stackalloc IntPtr[2];
    		*(IntPtr*)((long) __4 + (0 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(heap);
    		*(IntPtr*)((long) __4 + (1 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(parameterAddresses);
    		var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __4, ref exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
        
    	/// <summary>
    	/// Forwards the two pointers unchanged to its native counterpart and rethrows any native
    	/// exception.
    	/// </summary>
    	[CallerCount(0)]public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
    		var __0 = Il2CppObjectBaseToPtrNotNull(this);
    		var exception = default(IntPtr);
    		var __4 = stackalloc IntPtr[2];
    		*(IntPtr*)((long) __4 + (0 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(heap);
    		*(IntPtr*)((long) __4 + (1 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(parameterAddresses);
    		var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __4, ref exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
        
    	/// <summary>
    	/// Last per-operation forward; identical argument packing, so changing the native parameter
    	/// list means changing every one of these blocks.
    	/// </summary>
    	[CallerCount(0)]public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
    		var __0 = Il2CppObjectBaseToPtrNotNull(this);
    		var exception = default(IntPtr);
    		var __4 = stackalloc IntPtr[2];
    		*(IntPtr*)((long) __4 + (0 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(heap);
    		*(IntPtr*)((long) __4 + (1 * sizeof(IntPtr))) = Il2CppObjectBaseToPtr(parameterAddresses);
    		var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __4, ref exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
        
		/// <summary>
		/// Runs once before any member of this class is used, so every handle below is ready by the
		/// time an instance method or property reads it.
		/// </summary>
		static ExternUnityEngineAINavMeshPath() {
			// The class pointer is stored in the shared per-type store, where the allocating
			// constructor and the type property also read it.
			Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAINavMeshPath");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr);
			// Fields are found by their native name, so a rename on the native side leaves this
			// handle unresolved.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, "_blacklist");
			// Methods are found by metadata token rather than name; each token must match the
			// native method whose handle it is stored under, or calls go to the wrong method.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666657);
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666658);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666659);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666660);
			NativeMethodInfoPtr___ctor____UnityEngineAINavMeshPath_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666661);
			NativeMethodInfoPtr___GetCornersNonAlloc__UnityEngineVector3Array__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666662);
			NativeMethodInfoPtr___ClearCorners__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666663);
			NativeMethodInfoPtr___get_corners__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666664);
			NativeMethodInfoPtr___get_status__UnityEngineAINavMeshPathStatus_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666665);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666666);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666667);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666668);
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr, 100666669);
		}
        
    	/// <summary>
    	/// Wraps an existing native object without creating one; the allocating constructor above
    	/// relies on this to attach to the object it just made.
    	/// </summary>
    	public ExternUnityEngineAINavMeshPath(IntPtr d) : base(d) {
    	}
        
    	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
    	    " of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType {get {
        // Builds a managed type object from the native class's type handle, using the class
        // pointer set in the static constructor.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAINavMeshPath>.NativeClassPtr));
        }}
        
    	/// <summary>
    	/// Property views onto a native field: the address is this object's pointer plus the
    	/// field's offset, read fresh on each access.
    	/// </summary>
    	public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts { 
    	get {
    		var __0 = (IntPtr) (void*) ((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
    		// The field holds a reference, so the slot contains a pointer to the native
    		// dictionary, not the dictionary itself.
    		var __1 = *(IntPtr*) __0;
    		// A zero pointer maps to null; otherwise a new managed wrapper is made over the same
    		// native dictionary on every read, so two reads give distinct wrappers for one object.
    		return __1 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(__1);
    	}
    	// Writes the raw pointer of the given wrapper into the field slot; assigning null stores
    	// whatever pointer the conversion yields for null.
    	set {
    		*(IntPtr*) ((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = Il2CppObjectBaseToPtr(value);
    	}
    	}
        
    	/// <summary>
    	/// Same in-place field access as above, for the map from signature to native delegate.
    	/// </summary>
    	public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates { 
    	get {
    		var __0 = (IntPtr) (void*) ((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
    		var __1 = *(IntPtr*) __0;
    		return __1 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(__1);
    	}
    	set {
    		*(IntPtr*) ((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = Il2CppObjectBaseToPtr(value);
    	}
    	}
        
    	/// <summary>
    	/// Reads and writes the component getter reference stored in the native object.
    	/// </summary>
    	public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter { 
    	get {
    		var __0 = (IntPtr) (void*) ((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
    		var __1 = *(IntPtr*) __0;
    		return __1 == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__1);
    	}
    	set {
    		*(IntPtr*) ((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = Il2CppObjectBaseToPtr(value);
    	}
    	}
        
    	/// <summary>
    	/// Reads and writes the blacklist reference stored in the native object.
    	/// </summary>
    	public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist { 
    	get {
    		var __0 = (IntPtr) (void*) ((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
    		var __1 = *(IntPtr*) __0;
    		return __1 == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__1);
    	}
    	set {
    		*(IntPtr*) ((byte*)(IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = Il2CppObjectBaseToPtr(value);
    	}
    	}
    }
}
