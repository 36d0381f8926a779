/*
 * Wraps a native IL2CPP object of this class in a managed proxy and forwards every member to
 * native code. Each member looks up a native method handle from one of the static pointer fields,
 * packs its arguments into a stack-allocated array of native pointers, runs it with
 * il2cpp_runtime_invoke, and turns any exception raised natively into a managed one before
 * touching the result. Callers build an instance with a component getter and a blacklist. They
 * then query extern functions by their signature string, or call the heap-based members, which
 * return nothing and hand an IUdonHeap and a uint address array straight through to native code.
 * The pointer fields are the only shared state, and every call depends on the matching field
 * holding a valid handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEngineAnimationsAimConstraint : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native instance fields, not the field values; reading or writing those values
    /// needs the IL2CPP field API with the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
    private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    /// <summary>
    /// Method handles used by the members below; each one is a native MethodInfo pointer, so
    /// passing the wrong field would run a different native method with the same argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    /// <summary>
    /// Handles for the heap-based members, each taking an IUdonHeap and a uint array; the type
    /// names embedded in each field name are the only thing telling apart handles whose native
    /// signatures are otherwise identical.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_weight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_weight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_constraintActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_constraintActive__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_locked__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_locked__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_rotationAtRest__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_rotationAtRest__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_rotationOffset__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_rotationOffset__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_rotationAxis__UnityEngineAnimationsAxis_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_rotationAxis__UnityEngineAnimationsAxis__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_aimVector__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_aimVector__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_upVector__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_upVector__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_worldUpVector__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_worldUpVector__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_worldUpObject__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_worldUpObject__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_worldUpType__UnityEngineAnimationsAimConstraintWorldUpType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_worldUpType__UnityEngineAnimationsAimConstraintWorldUpType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_sourceCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___AddSource__UnityEngineAnimationsConstraintSource__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___RemoveSource__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetSource__SystemInt32__UnityEngineAnimationsConstraintSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// Members that share the heap-plus-address shape but are identified only by a trailing index;
    /// their position in this list, not their name, ties each to its neighbour.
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
    private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    public unsafe string Name
    {
        // The attribute records a caller count of zero for the native getter; it describes native
        // code and has no effect on how this property runs.
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call is kept so a proxy that wraps no native
            // object fails here, before any native lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native call throws, in which case il2cpp_runtime_invoke stores
            // the native exception object here.
            IntPtr exception = IntPtr.Zero;
            // The getter takes no parameters, so a null argument array is passed rather than an
            // empty one.
            void** noArgs = null;
            // Resolves the handle against the object's actual class, so an override in a native
            // subclass runs instead of the base implementation.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, ref exception);
            // Must run before the result is used: when the native call threw, the result pointer
            // holds nothing meaningful.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is copied into a managed string, so later changes on the native
            // side do not reach the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same call pattern as Name, but it returns a wrapped native Type object instead of converting
    /// it to a managed System.Type.
    /// </summary>
    public unsafe Il2CppSystem.Type prop_Type_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** noArgs = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null instead of a wrapper around address zero; any other
            // pointer gets a new proxy, so two reads can give distinct wrappers for one native
            // Type.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
        }
    }

    /// <summary>
    /// The chained constructor first allocates a bare native instance of this class, and the body
    /// then runs the native constructor on it. Skipping the body would leave the native fields
    /// unset.
    /// </summary>
    [CallerCount(0)]
    public unsafe ExternUnityEngineAnimationsAimConstraint(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimationsAimConstraint>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Two slots, in the order the native constructor declares its parameters: the component
        // getter first, then the blacklist.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
        // Called directly through the handle, with no virtual lookup, because a constructor is
        // bound to this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native side how many parameters the extern named by the signature string takes.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a new native string before the call; the native
        // method never sees the managed object.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        // Virtual lookup, as in Name, so a native subclass can answer with its own count.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value types boxed, so the int is read by unboxing the
        // returned object and dereferencing its data pointer. For example, a boxed 3 unboxes to a
        // pointer whose int value is 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Looks up the native delegate that runs the extern with the given signature; the returned
    /// delegate wraps native memory and is not a managed closure.
    /// </summary>
    [CallerCount(0)]
    public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null, so callers must check for null before invoking the
        // delegate; any other pointer is wrapped in a new proxy.
        return result == IntPtr.Zero ? null : new UdonExternDelegate(result);
    }

    /// <summary>
    /// The heap and the address array pass through unchanged as native pointers. The method returns
    /// void, so any result the native code produces can only reach the caller through the heap
    /// object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Slot order must match the native signature: heap first, then the address array. Swapping
        // them would hand native code a uint array where it expects a heap.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Unlike the lookup methods above, this call uses the handle directly with no virtual
        // lookup, so a native override would not be picked up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the same two arguments as the implicit-conversion member. Only the method handle
    /// differs, so which native operation runs is decided entirely by the pointer field passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors the equality member line for line; the handle on the invoke line is the sole
    /// difference between the two.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A getter with no managed return value: whatever the native method reads is left for the
    /// caller to fetch through the heap, not returned here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_weight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_weight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The setter's value is not an argument of this method. It travels only through the heap and
    /// the address array, so the caller must place it there before calling.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_weight__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_weight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same forward-and-rethrow sequence as the weight members, bound to the
    /// constraintActive handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_constraintActive__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_constraintActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // When this throws, the managed exception wraps the native one, so the failure surfaces at
        // this call site, not inside the native code.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
