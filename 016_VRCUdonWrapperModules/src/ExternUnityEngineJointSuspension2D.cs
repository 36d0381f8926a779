/*
 * Wraps a native IL2CPP object of the same-named class so managed code can read and write its four
 * instance fields and call its native methods. Each field accessor finds its field by adding a
 * per-field offset to the object pointer and reads or writes a raw pointer there. Each method puts
 * its arguments in a stack-allocated pointer array, calls il2cpp_runtime_invoke, and turns any
 * native exception into a managed throw. The static constructor must finish first, because it
 * resolves the class pointer and every field and method handle that the members use.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using Delegates = VRC.Udon.Common.Delegates;
    using System;
    using System.Collections.Generic;
    using Types = System.Type;
    using Il2CppSystem = global::Il2CppSystem;
    using UnhollowerBaseLib = global::UnhollowerBaseLib;
    using UnhollowerBaseLibAttributes = global::UnhollowerBaseLib.Attributes;

/// <summary>
/// Deriving from Il2CppSystem.Object means each instance holds only a pointer to a native object,
/// and every member below dereferences that pointer. Nothing is cached on the managed side, so
/// reads always reflect the current native state.
/// </summary>
public class ExternUnityEngineJointSuspension2D : Il2CppSystem.Object
{
    
    /// <summary>
    /// Builds the runtime Type from the class pointer stored by the static constructor: the class
    /// pointer gives a native type handle, which is then wrapped. The new modifier hides the base
    /// member of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Each read makes a new wrapper around the native dictionary pointer. Two reads of an
    /// unchanged field therefore give two distinct managed objects over the same native dictionary,
    /// and comparing them by reference returns false.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
    {
        get
        {
            // The offset is fetched from the field handle on every access and cast to int before
            // being added to the object's address; the object pointer itself must be non-null.
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSuspension2D.NativeFieldInfoPtr__parameterCounts);
            IntPtr fieldValue = *(IntPtr*)ptr;
            // A zero pointer in the native field comes back as null instead of a wrapper around
            // address zero.
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(fieldValue);
        }
        // Writes the native pointer of value straight into the field. The plain conversion is used
        // for value, so a null value stores zero and clears the field, while this must still be
        // non-null.
        set
        {
            *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSuspension2D.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Uses the same offset-and-dereference pattern as _parameterCounts, but wraps the pointer as a
    /// dictionary from strings to UdonExternDelegate. A new wrapper is made on each read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
    {
        get
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSuspension2D.NativeFieldInfoPtr__functionDelegates);
            IntPtr fieldValue = *(IntPtr*)ptr;
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(fieldValue);
        }
        set
        {
            *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSuspension2D.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Uses the same pointer read and write as the fields above. A non-zero pointer is wrapped as
    /// IUdonComponentGetter, and a zero pointer gives null.
    /// </summary>
    public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
    {
        get
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSuspension2D.NativeFieldInfoPtr__componentGetter);
            IntPtr fieldValue = *(IntPtr*)ptr;
            return (fieldValue == IntPtr.Zero) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(fieldValue);
        }
        set
        {
            *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSuspension2D.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Uses the same pattern as the other fields. The stored pointer is wrapped as
    /// IUdonSecurityBlacklist, and assigning null writes zero into the native field.
    /// </summary>
    public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
    {
        get
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSuspension2D.NativeFieldInfoPtr__blacklist);
            IntPtr fieldValue = *(IntPtr*)ptr;
            return (fieldValue == IntPtr.Zero) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(fieldValue);
        }
        set
        {
            *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSuspension2D.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Read-only. The getter looks up the method through il2cpp_object_get_virtual_method on this
    /// object's own pointer, so an override in a native subclass is the one that runs.
    /// </summary>
    public unsafe System.String Name
    {
        [UnhollowerBaseLibAttributes.CallerCountAttribute(0)]
        get
        {
            // The result is discarded. The call only makes a null wrapped pointer throw before any
            // native lookup is tried.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A null argument array is passed because the native getter takes no parameters. The
            // exc slot starts at zero and is filled only if the native call throws.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // When exc is non-zero this throws a managed exception, so the string conversion below
            // never sees a result from a failed call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Works in two steps. The this(...) chain first allocates a new, uninitialised native object
    /// of the class and wraps it through the pointer constructor. The body then invokes the native
    /// method for the two interface arguments on that object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe ExternUnityEngineJointSuspension2D(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr))
    {
        // Two slots hold the arguments, in the order the native method declares them: component
        // getter first, then blacklist. Null arguments become zero pointers.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
        IntPtr exc = IntPtr.Zero;
        // Called through the handle directly, with no virtual lookup, because this native
        // initialiser runs only for the object just allocated.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Sends one string to the native method and returns its Int32 result, using virtual dispatch
    /// the same way as Name.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Copies the managed string into a new native string on every call, so repeating a
        // signature does not reuse an earlier copy.
        args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns its Int32 as a boxed object. Unboxing gives a pointer to the int
        // inside the box, and dereferencing that pointer copies the value out; for example, a box
        // holding 2 returns 2.
        return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Marshals the string as GetExternFunctionParameterCount does, but the result is an object
    /// reference and is wrapped instead of unboxed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null, so callers must check for null before invoking the returned
        // delegate.
        return (result == IntPtr.Zero) ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
    }
    
    /// <summary>
    /// Forwards a heap and an array of UInt32 addresses to a private native method and returns
    /// nothing, so any effect happens inside the native call. The method is called through its
    /// handle with no virtual lookup, and the non-null check on this runs only inside the invoke
    /// call, after both arguments are converted.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void __get_dampingRatio__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
        // The address array is passed as its native array pointer, so the native side sees the
        // caller's array itself and not a copy of its elements.
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr exc = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___get_dampingRatio__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Uses the same heap-and-addresses call as __get_dampingRatio__SystemSingle but targets its
    /// own native handle. The two arguments must stay in heap, addresses order.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void __set_dampingRatio__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr exc = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___set_dampingRatio__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same direct, non-virtual invoke as the other heap methods, using the handle for this name.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void __get_frequency__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr exc = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___get_frequency__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same two-argument pattern. Any native exception comes back through exc and is rethrown by
    /// the line after the invoke.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void __set_frequency__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr exc = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___set_frequency__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same pattern, bound to the handle set from its own token in the static constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void __get_angle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr exc = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___get_angle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same pattern. Getter and setter pairs share no state on the managed side, and each call goes
    /// straight to its own native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void __set_angle__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr exc = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___set_angle__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same heap-and-addresses shape. Unlike a normal Equals, nothing is returned to the managed
    /// caller.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr exc = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same pattern, invoked with no virtual lookup, so only the native method behind this exact
    /// handle runs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr exc = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same two-pointer argument array and exception check as the other heap methods.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr exc = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The last of the heap methods, with the same argument order and exception handling.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr exc = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the class is first used. It finds the class by assembly, namespace and
    /// name, then resolves every handle against that class pointer, so the class lookup must come
    /// first.
    /// </summary>
    static ExternUnityEngineJointSuspension2D()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineJointSuspension2D");
        // Initialises the native class before any handle is used or any instance is created or
        // invoked, so its static state is ready.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr);
        // The four field handles are looked up by their native field names. A renamed native field
        // would not match these strings.
        ExternUnityEngineJointSuspension2D.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, "_parameterCounts");
        ExternUnityEngineJointSuspension2D.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, "_functionDelegates");
        ExternUnityEngineJointSuspension2D.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, "_componentGetter");
        ExternUnityEngineJointSuspension2D.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, "_blacklist");
        // From here on, each method handle is looked up by a numeric token and stored in exactly
        // one field. Each token must stay paired with the member that invokes that field; swapping
        // two would run the wrong native method with the wrong arguments.
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675299);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675300);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675301);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675302);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___get_dampingRatio__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675303);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___set_dampingRatio__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675304);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___get_frequency__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675305);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___set_frequency__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675306);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___get_angle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675307);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___set_angle__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675308);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675309);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675310);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675311);
        ExternUnityEngineJointSuspension2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSuspension2D>.NativeClassPtr, 100675312);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating. The public constructor chains to
    /// it after il2cpp_object_new, and it can also wrap objects created on the native side.
    /// </summary>
    public ExternUnityEngineJointSuspension2D(IntPtr obj0) : base(obj0)
    {
    }
    
    /// <summary>
    /// Set once by the static constructor and read-only after that. It is the input to
    /// il2cpp_field_get_offset in the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
    
    /// <summary>
    /// Field handle used by both the getter and the setter of _functionDelegates.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
    
    /// <summary>
    /// Field handle used by both accessors of _componentGetter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
    
    /// <summary>
    /// Field handle used by both accessors of _blacklist.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    
    /// <summary>
    /// Used only by the Name getter, and only as the starting point for virtual method lookup on
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    
    /// <summary>
    /// Used only by the two-argument public constructor, which invokes it directly on the new
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    
    /// <summary>
    /// Resolved by token and then used for virtual lookup in GetExternFunctionParameterCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    
    /// <summary>
    /// Resolved by token and then used for virtual lookup in GetExternFunctionDelegate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    
    /// <summary>
    /// From here down, each handle is used by exactly one heap method and invoked directly, with no
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___get_dampingRatio__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___set_dampingRatio__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___get_frequency__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___set_frequency__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___get_angle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___set_angle__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    /// <summary>
    /// Last handle resolved in the static constructor, used only by __GetType__SystemType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
}
}
