/*
 * Exposes a native runtime object of class ExternUnityEngineHumanLimit to managed code by holding
 * its pointer and forwarding every call into the runtime. The static constructor runs first, as C#
 * guarantees. It resolves the class pointer, four field handles and the method handles, and every
 * other member depends on them. Each wrapper method puts its arguments into a small pointer array,
 * calls il2cpp_runtime_invoke with one stored handle and then turns any native exception into a
 * managed one. The four field properties skip the runtime call and read or write the object's
 * memory directly, at offsets that come from the field handles.
 */
using System;

namespace VRC.Udon.Wrapper.Modules;

/// <summary>
/// Instances are thin shells around a native object pointer. Two instances holding the same pointer
/// refer to the same native state, even though they are distinct managed objects.
/// </summary>
public class ExternUnityEngineHumanLimit : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled in by the static constructor by looking up field names. The
    /// matching properties pass each handle to il2cpp_field_get_offset to find where the field sits
    /// inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

    private static readonly IntPtr NativeFieldInfoPtr__blacklist;

    /// <summary>
    /// Handle used by the Name getter. The getter uses it only as a key for a virtual lookup on the
    /// live object, and never invokes it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    /// <summary>
    /// Handle of the native two-argument constructor, invoked directly by the public managed
    /// constructor once the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

    /// <summary>
    /// Handles for the two lookup methods that take a signature string. Like Name, they go through
    /// virtual dispatch before invocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

    /// <summary>
    /// Handles for the heap accessors. Each takes the same two native parameters, a heap and an
    /// array of unsigned addresses, and is invoked directly with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___get_useDefaultValues__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___set_useDefaultValues__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___get_min__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___set_min__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___get_max__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___set_max__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___get_axisLength__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___set_axisLength__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    /// <summary>
    /// Reads the native Name through whatever override the object's runtime class defines, then
    /// copies the resulting native string into a managed string.
    /// </summary>
    public unsafe string Name
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is thrown away. The call is there only for its not-null check
            // on the wrapped object, which runs before anything is sent to the runtime.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			// Receives a native exception pointer from the invoke. It stays zero on success, and
			// any nonzero value is turned into a managed throw on the line after the invoke.
			IntPtr zero = (default(IntPtr));
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class, so a derived native class's override of Name is the one invoked.
			IntPtr value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ExternUnityEngineHumanLimit.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			// Returns the converted string only after the exception check has passed, so a failed
			// call never hands back a half-built result.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value2);
        }
    }

    /// <summary>
    /// First allocates a fresh native instance of the class, then wraps it through the IntPtr
    /// constructor, then runs the native constructor on it. The invoke must follow the allocation,
    /// because the constructor needs an existing object to initialise.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe ExternUnityEngineHumanLimit(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr))
    {
        IntPtr zero = (default(IntPtr));
		// Two slots, in the order the native constructor declares its parameters: componentGetter
		// first, then blacklist. Swapping them would pass each object into the other's parameter.
		IntPtr* value = stackalloc IntPtr[2];
		// Arguments use the plain pointer conversion rather than the NotNull form used for this.
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)componentGetter);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)blacklist);
		// Invoked by its handle directly, with no virtual lookup, because constructors are not
		// dispatched virtually.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Asks the native object how many parameters the extern named by the signature string takes,
    /// and returns that count as a managed int.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[1];
		// The managed string is converted into a native string before being placed in the single
		// argument slot.
		value[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		IntPtr value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ExternUnityEngineHumanLimit.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns an int as a boxed object, so the result is unboxed and its payload
		// read. If the native method returns 3, for example, the unbox yields a pointer to the
		// four-byte value 3, and that is what the method returns. The exception check runs first,
		// so a failed call never reaches the unbox.
		return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Looks up the delegate bound to a signature string and wraps the returned native delegate
    /// pointer in a managed UdonExternDelegate. A zero pointer becomes null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[1];
		value[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
		IntPtr value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ExternUnityEngineHumanLimit.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr value3 = value2;
		object result;
		// A zero pointer is mapped to null instead of a wrapper around address zero, so callers
		// can test the result against null.
		if (value2 != IntPtr.Zero)
		{
			result = new VRC.Udon.Common.Delegates.UdonExternDelegate(value3);
		}
		else
		{
			object obj = null;
			result = (VRC.Udon.Common.Delegates.UdonExternDelegate)obj;
		}
		return (VRC.Udon.Common.Delegates.UdonExternDelegate)(result);
    }

    /// <summary>
    /// The first of the heap accessors. Each one sends the heap and the parameter address array, in
    /// that order, to its own native method. None returns anything to the managed caller.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_useDefaultValues__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		// The two-slot layout is the same in every heap accessor, with the heap in slot 0 and the
		// address array in slot 1.
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		// Unlike Name and the lookup methods, the heap accessors invoke their handle without
		// virtual resolution, so the method bound to this exact class runs.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___get_useDefaultValues__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Setter counterpart of the accessor above. It uses its own handle, so each getter and setter
    /// pair maps to two distinct native methods.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_useDefaultValues__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___set_useDefaultValues__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Heap accessor bound to the min getter handle, which carries Vector3 in its name. The managed
    /// signature stays the same as for the boolean accessor because values travel through the heap.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_min__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___get_min__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Setter for min. Apart from the handle, the shape is identical to the getter above it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_min__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___set_min__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Heap accessor for the max getter handle, following the same argument packing and exception
    /// check.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_max__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___get_max__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Setter for max. If the native call throws, the exception surfaces here in managed code after
    /// the invoke.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_max__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___set_max__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Heap accessor for the center getter handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_center__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Setter for center. The heap and address array are converted to native pointers just before
    /// the invoke.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_center__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Heap accessor for the axisLength getter handle, whose name carries the Single type in place
    /// of Vector3.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_axisLength__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___get_axisLength__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Setter for axisLength, using the final setter handle in the group.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_axisLength__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___set_axisLength__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Heap accessor bound to the Equals handle. Its operands and result are not managed
    /// parameters; only the heap and addresses are passed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Heap accessor bound to the ToString handle, with the same two-argument form.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Heap accessor bound to the GetHashCode handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Heap accessor bound to the GetType handle, the last method handle the static constructor
    /// resolves.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr zero = (default(IntPtr));
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
		value[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parameterAddresses);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHumanLimit.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)value, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Resolves every native handle the class uses. The class pointer is set first because every
    /// later field and method lookup is keyed on it.
    /// </summary>
    static ExternUnityEngineHumanLimit()
    {
        // Finds the native class by assembly file name, namespace and class name. All three
        // strings must match the runtime's metadata exactly.
        UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineHumanLimit");
		// Runs the native class's own static initialisation before any handle is fetched or any
		// instance is created.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr);
		// Field handles are looked up by their native field names. The four properties rely on
		// these exact strings to find their offsets.
		ExternUnityEngineHumanLimit.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, "_parameterCounts");
		ExternUnityEngineHumanLimit.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, "_functionDelegates");
		ExternUnityEngineHumanLimit.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, "_componentGetter");
		ExternUnityEngineHumanLimit.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, "_blacklist");
		// Method handles are fetched one per token, and each token decides which native method the
		// wrapper invokes. Pairing a token with the wrong field would route calls to the wrong
		// native method without any error at this point.
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674416);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674417);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674418);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674419);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___get_useDefaultValues__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674420);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___set_useDefaultValues__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674421);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___get_min__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674422);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___set_min__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674423);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___get_max__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674424);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___set_max__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674425);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674426);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674427);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___get_axisLength__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674428);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___set_axisLength__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674429);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674430);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674431);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674432);
		ExternUnityEngineHumanLimit.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr, 100674433);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything. The
    /// public constructor goes through this overload after its allocation.
    /// </summary>
    public ExternUnityEngineHumanLimit(IntPtr d)
        : base(d)
    {
    }
	/// <summary>
	/// Builds a runtime Type from the stored class pointer. It only gives a meaningful result after
	/// the static constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineHumanLimit>.NativeClassPtr));
	/// <summary>
	/// Native field holding a string-to-int dictionary, read straight out of object memory instead
	/// of through a runtime call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
    {
        get
        {
            // The field's address is the object pointer plus its offset from the field handle. For
            // an object at 0x1000 with an offset of 0x10, the pointer is read from 0x1010.
            IntPtr value = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanLimit.NativeFieldInfoPtr__parameterCounts));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			// A zero field means the native dictionary is absent, so the getter returns null
			// instead of a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				// The new wrapper points at the same native dictionary, so changes through it
				// affect the object's data. Each get creates a separate wrapper, so two reads are
				// not reference-equal.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
			}
			else
			{
				object obj = null;
				result = (Il2CppSystem.Collections.Generic.Dictionary<string, int>)obj;
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<string, int>)(result);
        }
        // Stores the value's native pointer directly into the field slot, replacing whatever
        // dictionary the object held before.
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanLimit.NativeFieldInfoPtr__parameterCounts)) = (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native field mapping strings to UdonExternDelegate values, the same delegate type returned
    /// by GetExternFunctionDelegate. It is accessed through the same offset arithmetic as the count
    /// dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanLimit.NativeFieldInfoPtr__functionDelegates));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			// Null is returned for an empty slot, which keeps the zero-to-null rule the same
			// across all four field getters.
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
			}
			else
			{
				object obj = null;
				result = (Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>)obj;
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>)(result);
        }
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanLimit.NativeFieldInfoPtr__functionDelegates)) = (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native field whose type matches the constructor's componentGetter parameter. It is read and
    /// written directly in object memory.
    /// </summary>
    public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanLimit.NativeFieldInfoPtr__componentGetter));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				// Wraps the stored pointer as the interface type, so callers get a managed view of
				// the same native object.
				result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
			}
			else
			{
				object obj = null;
				result = (VRC.Udon.Common.Interfaces.IUdonComponentGetter)obj;
			}
			return (VRC.Udon.Common.Interfaces.IUdonComponentGetter)(result);
        }
        // Writing here overwrites the native reference in place; no runtime method is called.
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanLimit.NativeFieldInfoPtr__componentGetter)) = (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native field whose type matches the constructor's blacklist parameter, exposed through the
    /// same offset-based access as the other three fields.
    /// </summary>
    public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanLimit.NativeFieldInfoPtr__blacklist));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				// A nonzero pointer is wrapped as IUdonSecurityBlacklist; zero gives null.
				result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
			}
			else
			{
				object obj = null;
				result = (VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist)obj;
			}
			return (VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist)(result);
        }
        // Replaces the stored pointer with the value's native pointer.
        set
        {
            *(IntPtr*)(void*)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHumanLimit.NativeFieldInfoPtr__blacklist)) = (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
        }
    }
}
