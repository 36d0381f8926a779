/*
 * Wraps a native Il2Cpp object of the class ExternUnityEngineAnimationsLookAtConstraint so managed
 * code can call it: the wrapper holds only the object's pointer, and each member forwards to
 * native code through il2cpp_runtime_invoke. The static constructor must finish before anything
 * else works, because it finds the native class, initialises it, and caches the field-info and
 * method-info handles the other members read. A call packs its arguments into a stack array of
 * native pointers, invokes the cached method, turns any native exception into a managed throw, and
 * maps a returned pointer to a new wrapper or to null. Most methods take an IUdonHeap and a uint
 * address array and return nothing. Four properties read and write the object's fields in place at
 * their native offsets.
 */
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is only a managed handle over a native object:
/// none of the state this class works with lives in managed fields, and two wrappers built on the
/// same pointer read and change the same native object.
/// </summary>
public class ExternUnityEngineAnimationsLookAtConstraint : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles for the native fields _parameterCounts, _functionDelegates,
    /// _componentGetter and _blacklist. The static constructor fills each one once, and the
    /// matching property near the end of the class uses it to get the field's byte offset inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parameterCounts;
    private static readonly nint NativeFieldInfoPtr__functionDelegates;
    private static readonly nint NativeFieldInfoPtr__componentGetter;
    private static readonly nint NativeFieldInfoPtr__blacklist;
    /// <summary>
    /// Method-info handles, one per native method this class calls. They are static readonly and
    /// assigned only in the static constructor, and C# runs that constructor before the first
    /// instance is built or the first static member is used, so no call can run with an unset
    /// handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    /// <summary>
    /// Handle behind the prop_Type_0 getter; that getter resolves it against the object's runtime
    /// class before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
    /// <summary>
    /// Handle for the native constructor that takes a component getter and a blacklist; only the
    /// two-argument managed constructor uses it, and it invokes it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    /// <summary>
    /// Handles for the two lookups keyed by an extern function signature string; both are resolved
    /// through the virtual lookup at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    /// <summary>
    /// From here to the end of the list, each handle belongs to one void wrapper method below that
    /// takes an IUdonHeap and a uint address array. The wrapper is tied to its handle only by which
    /// field it names in its invoke line.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_weight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___set_weight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_roll__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___set_roll__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_constraintActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___set_constraintActive__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_locked__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___set_locked__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_rotationAtRest__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___set_rotationAtRest__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_rotationOffset__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___set_rotationOffset__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_worldUpObject__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___set_worldUpObject__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_useUpObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___set_useUpObject__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_sourceCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___AddSource__UnityEngineAnimationsConstraintSource__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___RemoveSource__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetSource__SystemInt32__UnityEngineAnimationsConstraintSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// The handles named Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_ followed
    /// by a number from 0 to 12 are the only heap-method handles whose wrappers resolve them
    /// through the object's runtime class. Every other heap handle is invoked directly as cached.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
    private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
    private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
    private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
    private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
    private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
    private static readonly nint NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
    private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
    private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
    private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
    private static readonly nint NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
    private static readonly nint NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
    private static readonly nint NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly nint NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// Returns the native Name value. The getter resolves the cached handle against this object's
    /// runtime class, so an override in a native subclass is what runs. The native string it
    /// returns is converted to a managed string.
    /// </summary>
    public unsafe string Name
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            // The result is thrown away. The call is made for the check the NotNull conversion
            // performs on this wrapper, so a failure shows up before any native call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception object. It stays zero when the native method
            // returns normally, and becomes the thrown object's pointer otherwise.
            global::System.IntPtr ptr3 = default(global::System.IntPtr);
            // The getter takes no arguments, so a null argument array is passed instead of a stack
            // buffer.
            global::System.IntPtr* ptr2 = null;
            // il2cpp_object_get_virtual_method picks the implementation that matches this object's
            // actual class from the cached method-info. il2cpp_runtime_invoke then calls that
            // implementation with this object as the receiver.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr3);
            // A non-zero exception pointer becomes a managed throw here, so the string conversion
            // below only ever sees the result of a normal return.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            // Copies the native string into a managed string. In this library's conversion, a zero
            // pointer gives null rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same call path as Name, using the handle Method_Private_Virtual_Final_New_get_Type_0. The
    /// returned pointer is wrapped as an Il2CppSystem.Type instead of being converted to a string.
    /// </summary>
    public unsafe Il2CppSystem.Type prop_Type_0
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr3 = default(global::System.IntPtr);
            global::System.IntPtr* ptr2 = null;
            // Resolved through the runtime class like Name, with no arguments and with this object
            // as the receiver.
            global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr3);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            global::System.IntPtr intPtr = ptr;
            Il2CppSystem.Type result;
            // A zero result gives null rather than a wrapper around address zero, so callers can
            // null-check the property as usual. Any other value gets a new Type wrapper, so two
            // reads return two distinct managed objects even when the native Type is the same.
            if (!(ptr == (global::System.IntPtr)0))
            {
                result = new Il2CppSystem.Type(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Creates a fresh native object and runs its native constructor with the two services.
    /// il2cpp_object_new allocates an instance of the cached class, and the this(IntPtr) chain
    /// binds the wrapper to it first. The order matters because the body needs this.Pointer as the
    /// receiver of the constructor call.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe ExternUnityEngineAnimationsLookAtConstraint(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr))
    {
        // Exception out slot for the constructor invoke; it stays zero unless the native
        // constructor throws.
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // Two slots, one per constructor parameter, in declaration order: componentGetter at index
        // 0 and blacklist at index 1. Swapping them would hand each object to native code as the
        // other's type.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
        // The services go through the plain conversion, which, unlike the receiver's NotNull
        // conversion, does not reject null. A null service therefore reaches the native
        // constructor as a zero pointer, and the native side decides what happens.
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
        // Invoked directly from the constructor's handle, without the virtual lookup, since a
        // constructor is not dispatched on the runtime class. The return pointer is not needed.
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // If the native constructor throws, the managed exception leaves here. The wrapper object
        // then exists but is bound to a native object whose constructor did not finish.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Asks the native object how many parameters the named extern function takes. The signature
    /// string fills the single argument slot, the implementation is found through the runtime
    /// class, and the boxed Int32 that comes back is unboxed and read as an int.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // A single slot, because the native method takes only the signature.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        // Virtual lookup again, so an override of this method in a native subclass is what
        // answers.
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // The unboxing below runs only after this check passes, so after a native exception the
        // returned pointer is never dereferenced.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_runtime_invoke returns value types boxed, so the int is read as four bytes at the
        // unboxed data pointer. For example, a native result of 3 comes back as a boxed Int32
        // whose data reads as 3.
        return *(int*)(global::System.IntPtr)IL2CPP.il2cpp_object_unbox(ptr3);
    }

    /// <summary>
    /// Gets the delegate for the named extern function from the native object, resolved through its
    /// runtime class. The returned pointer is wrapped as an UdonExternDelegate, or gives null when
    /// the native call returns null.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        // The same signature string can give different delegates on different runtime classes,
        // because the implementation is picked by il2cpp_object_get_virtual_method.
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        global::System.IntPtr intPtr = ptr3;
        VRC.Udon.Common.Delegates.UdonExternDelegate result;
        // A zero result gives null, so callers can test for null to tell that no delegate came
        // back. Any other pointer is wrapped fresh on each call, so comparing two results by
        // managed reference does not show whether they are the same native delegate.
        if (!(ptr3 == (global::System.IntPtr)0))
        {
            result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Forwards the heap and the address array to the native method held by the op_Implicit handle.
    /// The wrapper returns nothing, and the invoke's result pointer is not read, so besides a
    /// possible exception nothing comes back through this call.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // The check on this wrapper runs before the argument array is built, so a failing wrapper
        // never causes the heap or the address array to be converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out slot; zero after a normal return.
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // Two pointer slots on the stack. The buffer only lives for this call, which is enough
        // because il2cpp_runtime_invoke takes the arguments during the call itself.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        // parameterAddresses already wraps a native uint array, so only its native pointer goes
        // into slot 1. As with the heap, a null array goes through the plain conversion and is not
        // rejected here.
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Invoked directly from the cached handle, without the virtual lookup, so the body that
        // runs is the one the handle names, whatever the object's runtime class.
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Without this check a native exception would pass unnoticed, since the return pointer is
        // never examined.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the heap and the address array to the native op_Equality entry of this class. The
    /// slot layout is the same as op_Implicit: heap at index 0, addresses at index 1. Because the
    /// invoke is direct, a native subclass cannot change which body runs for this entry.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Unlike GetExternFunctionDelegate, there is no il2cpp_object_get_virtual_method step: the
        // cached handle is handed to il2cpp_runtime_invoke as it is.
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Counterpart of the op_Equality entry above. The two differ only in the cached handle they
    /// invoke, so a change to the argument layout of one should be made to the other as well to
    /// keep the pair consistent.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle named __get_weight__SystemSingle. The wrapper produces no value itself: the
    /// invoke's result pointer is not read, so whatever the native side yields stays on the native
    /// side.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_weight__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Passing this object as the receiver is what ties the native call to this particular
        // native instance; the heap and addresses come second in the argument array.
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_weight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Setter counterpart of the weight entry above, with the same heap-and-addresses shape. The
    /// value to set is not a parameter of this wrapper, so it can only reach the native method
    /// through the heap or the address array it receives.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_weight__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_weight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // A native failure while setting leaves through this throw. Since the wrapper holds no
        // managed state of its own, the exception leaves nothing in it to roll back.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __get_roll__SystemSingle. Like the other named heap entries, it is
    /// invoked directly on the cached method-info, and its native return value is not examined.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_roll__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_roll__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Writes through the handle for __set_roll__SystemSingle__SystemVoid. It forms a pair with the
    /// roll getter above and uses the same receiver and two-slot argument order.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_roll__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_roll__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __get_constraintActive__SystemBoolean. A Boolean result, if any, is not
    /// returned by this wrapper, because it is declared void and never reads ptr3.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_constraintActive__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_constraintActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __set_constraintActive__SystemBoolean__SystemVoid, the setter half of
    /// the constraintActive pair. The heap is converted first and the address array second,
    /// matching slots 0 and 1.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_constraintActive__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_constraintActive__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __get_locked__SystemBoolean. The method is public but carries a caller
    /// count of zero in its attribute, and it follows the same direct-invoke path as its
    /// neighbours.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_locked__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_locked__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __set_locked__SystemBoolean__SystemVoid. Any exception the native
    /// setter raises comes out as a managed exception from RaiseExceptionIfNecessary, and the
    /// method never returns normally in that case.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_locked__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_locked__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __get_rotationAtRest__UnityEngineVector3. No Vector3 crosses this
    /// managed boundary: the wrapper moves only the two object pointers into native code.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_rotationAtRest__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_rotationAtRest__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __set_rotationAtRest__UnityEngineVector3__SystemVoid. The struct value
    /// involved is not a parameter here, so it is never marshalled by this wrapper.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_rotationAtRest__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_rotationAtRest__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __get_rotationOffset__UnityEngineVector3, with the same receiver check,
    /// two-slot buffer, direct invoke and exception check as the rotationAtRest getter.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_rotationOffset__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_rotationOffset__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __set_rotationOffset__UnityEngineVector3__SystemVoid, the setter half
    /// of the rotationOffset pair. The invoke's return pointer is not read.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_rotationOffset__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_rotationOffset__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __get_worldUpObject__UnityEngineTransform. A Transform reference, if
    /// any, is not wrapped or returned here, unlike prop_Type_0, which wraps its pointer.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_worldUpObject__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_worldUpObject__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __set_worldUpObject__UnityEngineTransform__SystemVoid. The object to
    /// set is not passed as a managed argument, only the heap and the address array.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_worldUpObject__UnityEngineTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_worldUpObject__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __get_useUpObject__SystemBoolean. It has the same shape as the other
    /// Boolean getters and is invoked directly on the cached method-info.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_useUpObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_useUpObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __set_useUpObject__SystemBoolean__SystemVoid, the setter half of the
    /// useUpObject pair. The native method receives this object as its receiver.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_useUpObject__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_useUpObject__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __get_sourceCount__SystemInt32. Unlike GetExternFunctionParameterCount,
    /// which unboxes an Int32 from the invoke result, this wrapper ignores the result pointer
    /// entirely.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_sourceCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // There is no unboxing after this invoke, so the native return value never turns into a
        // managed int here.
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_sourceCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for
    /// __GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid.
    /// No list is built or converted in managed code, because the wrapper only moves the heap and
    /// address-array pointers.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for
    /// __SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid,
    /// the counterpart of the GetSources entry, with the same argument layout.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __AddSource__UnityEngineAnimationsConstraintSource__SystemInt32.
    /// Whatever index or count the native side produces is not returned to the caller of this
    /// wrapper.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __AddSource__UnityEngineAnimationsConstraintSource__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___AddSource__UnityEngineAnimationsConstraintSource__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __RemoveSource__SystemInt32__SystemVoid. This wrapper never sees an
    /// index value itself, so it cannot range-check one; any out-of-range failure on the native
    /// side comes back as the exception rethrown below.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __RemoveSource__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // The direct invoke means this handle's body runs even if the object's runtime class
        // overrides the method on the native side.
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___RemoveSource__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetSource__SystemInt32__UnityEngineAnimationsConstraintSource. It has
    /// the same void shape as the other named entries and reads nothing from the invoke result.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetSource__SystemInt32__UnityEngineAnimationsConstraintSource(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetSource__SystemInt32__UnityEngineAnimationsConstraintSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for
    /// __SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid. Both the
    /// position and the source are absent from the managed parameter list, so only the heap and the
    /// address array are forwarded.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __get_enabled__SystemBoolean. Like every method here that takes a heap,
    /// it builds its argument buffer on the stack and leaves nothing allocated once it returns.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __set_enabled__SystemBoolean__SystemVoid, the setter half of the
    /// enabled pair, invoked directly with this object as receiver.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __get_transform__UnityEngineTransform. There is a getter entry but no
    /// setter entry for this name in the handle list.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __get_gameObject__UnityEngineGameObject. Like the transform entry,
    /// there is a getter only, and nothing from the native result is wrapped on the managed side.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponent__SystemType__UnityEngineComponent. Even though the
    /// native entry's name mentions a Type argument and a Component result, this wrapper's only
    /// arguments are the heap and the address array.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponent__T. No managed generic parameter is involved: the
    /// wrapper is not generic and forwards the same two pointers as every other heap entry.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Unlike the named heap entries around it, resolves its handle through this object's runtime
    /// class before invoking, so an override on the native side replaces the body. Apart from that
    /// lookup, the call matches its neighbours.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // il2cpp_object_get_virtual_method runs on every call, so the lookup reflects the runtime
        // class of the object this wrapper points at, not a class chosen when the handle was
        // cached.
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponent__SystemString__UnityEngineComponent. No managed string
    /// is converted here, unlike GetExternFunctionParameterCount, which copies its signature string
    /// into a native string.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for
    /// __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent, invoked directly
    /// with the two-slot argument buffer.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentInChildren__SystemType__UnityEngineComponent. It differs
    /// from the entry above only in which cached handle it names.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentInChildren__SystemBoolean__T. Like the GetComponent T
    /// entry, it is an ordinary non-generic managed method.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolves the handle Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 through
    /// the runtime class before invoking, the same way as entry 0, so a native override decides the
    /// body.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Lookup and invoke happen in one expression: the implementation pointer from
        // il2cpp_object_get_virtual_method goes straight into il2cpp_runtime_invoke and is not
        // kept.
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentInChildren__T directly. It forwards the same two pointers
    /// in the same order as the other heap entries.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runtime-class lookup for the handle
    /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2, followed by the standard
    /// two-slot invoke and exception check.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for
    /// __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray. No array is
    /// built or returned in managed code, whatever the entry's name says about its result.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentsInChildren__SystemType__UnityEngineComponentArray, the
    /// variant of the entry above whose name lacks the Boolean.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentsInChildren__SystemBoolean__TArray, invoked directly and
    /// with its result pointer ignored.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runtime-class lookup for the handle
    /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3. If the native object's
    /// class does not override it, the lookup gives back the handle's own implementation.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid. Any list
    /// involved is reached only through the heap or the address array, never through a managed
    /// parameter.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runtime-class lookup for the handle
    /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4, followed by the usual
    /// direct argument packing.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentsInChildren__TArray, the shortest of the
    /// GetComponentsInChildren entries, using the same calling shape.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runtime-class lookup for the handle
    /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5. Like the other numbered
    /// entries, it is public here even though its handle's name marks it private on the native
    /// side.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentsInChildren__ListT__SystemVoid directly, with heap at
    /// slot 0 and addresses at slot 1.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runtime-class lookup for the handle
    /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6; an exception from the
    /// resolved body is rethrown as for any other entry.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentInParent__SystemType__UnityEngineComponent, invoked
    /// directly on the cached method-info.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentInParent__T. It is not generic on the managed side and
    /// passes only the two pointers.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runtime-class lookup for the handle
    /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7, then the standard invoke
    /// with this object as receiver.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for
    /// __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray, using the same
    /// direct call shape as its GetComponentsInChildren counterpart.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentsInParent__SystemType__UnityEngineComponentArray; it
    /// differs from the entry above only in the handle it names.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentsInParent__SystemBoolean__TArray. The invoke result is
    /// never read.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runtime-class lookup for the handle
    /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8. Of the heap entries, only
    /// the numbered ones call il2cpp_object_get_virtual_method.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentsInParent__SystemBoolean_ListT__SystemVoid, passing the
    /// heap and the address array unchanged.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runtime-class lookup for the handle
    /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9, followed by the shared
    /// two-slot invoke.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponentsInParent__TArray directly; if the native body throws,
    /// the exception is rethrown as a managed one.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runtime-class lookup for the handle
    /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10, with the same receiver
    /// check before anything is packed.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponents__SystemType__UnityEngineComponentArray. Only the handle
    /// separates it from the GetComponentsInChildren and GetComponentsInParent entries with the
    /// same shape.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for
    /// __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid,
    /// invoked directly, with the result ignored.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponents__ListT__SystemVoid. No managed list is created or
    /// filled by this wrapper.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runtime-class lookup for the handle
    /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11, then the usual invoke and
    /// exception check.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetComponents__TArray directly, with heap and addresses in the usual
    /// slots.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runtime-class lookup for the handle
    /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12, the last of the numbered
    /// entries.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetInstanceID__SystemInt32. Even though the name mentions an Int32
    /// result, this wrapper returns void and leaves the invoke result unread.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetHashCode__SystemInt32. This is a separate native entry that takes
    /// a heap, not an override of the managed GetHashCode of this wrapper.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __Equals__SystemObject__SystemBoolean. Like the GetHashCode entry, it
    /// has no effect on how this wrapper compares in managed code.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __get_name__SystemString. It is distinct from the Name property at the
    /// top, which invokes a different handle through the runtime class and returns a managed
    /// string.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __set_name__SystemString__SystemVoid. No managed string is converted
    /// here, unlike GetExternFunctionDelegate, which copies its string argument.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __ToString__SystemString. It does not override the managed ToString of
    /// this wrapper; it is an ordinary method taking a heap and an address array.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the handle for __GetType__SystemType, the last heap entry. It is unrelated to
    /// prop_Type_0 and to the Il2CppType property, both of which return a Type object to the
    /// caller.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr2[checked((nint)1u)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        global::System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once, before the class is first used, and binds every cached handle. The class pointer
    /// is stored first because each field and method lookup after it takes that pointer as input.
    /// </summary>
    static ExternUnityEngineAnimationsLookAtConstraint()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type store. The allocating constructor and the Il2CppType property read that same
        // pointer.
        Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimationsLookAtConstraint");
        // Runs the native class's own static initialisation before any lookup or call, so native
        // static state is ready before the first call through a handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr);
        // Fields are looked up by their native name, so each string must match the native field
        // exactly. The properties at the end use these handles to compute offsets.
        ExternUnityEngineAnimationsLookAtConstraint.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, "_parameterCounts");
        ExternUnityEngineAnimationsLookAtConstraint.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, "_functionDelegates");
        ExternUnityEngineAnimationsLookAtConstraint.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, "_componentGetter");
        ExternUnityEngineAnimationsLookAtConstraint.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, "_blacklist");
        // Methods are looked up by token within the class. The tokens rise by one per handle in
        // the same order as the handle declarations, so a handle bound to the wrong token would
        // invoke a different native method than its wrapper's name suggests.
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667262);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667263);
        // The constructor's handle, which only the two-argument constructor invokes.
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667264);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667265);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667266);
        // The first heap-method handle. From here to the end, each assignment feeds exactly one
        // void wrapper method above.
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667267);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667268);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667269);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_weight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667270);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_weight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667271);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_roll__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667272);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_roll__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667273);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_constraintActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667274);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_constraintActive__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667275);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_locked__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667276);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_locked__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667277);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_rotationAtRest__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667278);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_rotationAtRest__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667279);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_rotationOffset__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667280);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_rotationOffset__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667281);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_worldUpObject__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667282);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_worldUpObject__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667283);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_useUpObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667284);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_useUpObject__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667285);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_sourceCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667286);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667287);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667288);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___AddSource__UnityEngineAnimationsConstraintSource__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667289);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___RemoveSource__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667290);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetSource__SystemInt32__UnityEngineAnimationsConstraintSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667291);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667292);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667293);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667294);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667295);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667296);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667297);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667298);
        // The numbered Method_Private_Virtual_Final_New_Void entries are interleaved with the
        // named ones in token order. Only the field each wrapper names, not its position, links
        // the handle to its wrapper.
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667299);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667300);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667301);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667302);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667303);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667304);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667305);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667306);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667307);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667308);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667309);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667310);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667311);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667312);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667313);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667314);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667315);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667316);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667317);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667318);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667319);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667320);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667321);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667322);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667323);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667324);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667325);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667326);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667327);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667328);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667329);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667330);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667331);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667332);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667333);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667334);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667335);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667336);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667337);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667338);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667339);
        ExternUnityEngineAnimationsLookAtConstraint.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr, 100667340);
    }

    /// <summary>
    /// Wraps an existing native object at pointer d without allocating anything or running a native
    /// constructor. The two-argument constructor also goes through here, with a freshly allocated
    /// object.
    /// </summary>
    public ExternUnityEngineAnimationsLookAtConstraint(global::System.IntPtr d) : base(d)
    {
    }

    /// <summary>
    /// Builds a new Il2CppSystem.Type from the cached native class pointer on every read, so it
    /// depends on the static constructor having already stored that pointer.
    /// </summary>
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type turns the class pointer into a type handle, and
            // internal_from_handle turns that handle into the Type object that is returned.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimationsLookAtConstraint>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field _parameterCounts in place: the field's offset is added to
    /// the object's address, and the pointer stored at that spot is read or overwritten.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
    {
        get
        {
            // The arithmetic is done in bytes, so the offset from il2cpp_field_get_offset is added
            // to a byte pointer. For example, an object at address A with a field offset of 16 has
            // its slot at A + 16.
            global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsLookAtConstraint.NativeFieldInfoPtr__parameterCounts));
            // The field holds a reference, so the slot is read as a single pointer-sized value.
            global::System.IntPtr intPtr = *(nint*)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
            // An empty slot gives null. Any other value is wrapped in a new Dictionary wrapper, so
            // each read allocates a managed wrapper even when the native dictionary has not
            // changed.
            if (!(intPtr == (global::System.IntPtr)0))
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Stores the pointer of value, or zero when value is null, straight into the slot. The
        // native dictionary the value wraps is referenced by the field, not duplicated.
        set
        {
            *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsLookAtConstraint.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// In-place access to the native field _functionDelegates, with the same offset arithmetic as
    /// _parameterCounts, wrapping the stored pointer in a Dictionary of string to
    /// UdonExternDelegate.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
    {
        get
        {
            // Base address of the native object plus the field's byte offset from its handle.
            global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsLookAtConstraint.NativeFieldInfoPtr__functionDelegates));
            global::System.IntPtr intPtr = *(nint*)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
            // A zero slot gives null; otherwise a new Dictionary wrapper is made around the native
            // pointer on every read.
            if (!(intPtr == (global::System.IntPtr)0))
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Overwrites the slot with the pointer of value, so afterwards the native object
        // references whatever dictionary value wraps. A null value stores zero.
        set
        {
            *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsLookAtConstraint.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// In-place access to the native field _componentGetter, wrapping the stored pointer in the
    /// IUdonComponentGetter wrapper type. Its offset comes from the handle the static constructor
    /// looked up by this field's name.
    /// </summary>
    public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
    {
        get
        {
            // Same byte-offset computation as the other field properties, using the handle for
            // _componentGetter.
            global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsLookAtConstraint.NativeFieldInfoPtr__componentGetter));
            global::System.IntPtr intPtr = *(nint*)ptr;
            VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
            // A zero slot gives null; any other pointer is wrapped fresh, so results from separate
            // reads are different managed objects.
            if (!(intPtr == (global::System.IntPtr)0))
            {
                result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Writes the pointer of value into the slot; assigning null stores zero.
        set
        {
            *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsLookAtConstraint.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// In-place access to the native field _blacklist, wrapping the stored pointer in the
    /// IUdonSecurityBlacklist wrapper type. It reads and writes the same way as the other three
    /// field properties.
    /// </summary>
    public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
    {
        get
        {
            // Same offset arithmetic, using the handle for _blacklist.
            global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsLookAtConstraint.NativeFieldInfoPtr__blacklist));
            global::System.IntPtr intPtr = *(nint*)ptr;
            VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
            // A zero slot gives null rather than a wrapper around address zero.
            if (!(intPtr == (global::System.IntPtr)0))
            {
                result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Overwrites the slot with the pointer of value; a null value stores zero.
        set
        {
            *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsLookAtConstraint.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
