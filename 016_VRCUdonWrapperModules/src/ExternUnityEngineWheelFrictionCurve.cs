/*
 * Exposes a native runtime object to managed code through a thin proxy. Each call turns its
 * managed arguments into native pointers and packs them into a stack-allocated pointer array. It
 * then invokes the matching native method with il2cpp_runtime_invoke, rethrows any reported native
 * exception as a managed one, and converts the native result back. The static constructor must
 * finish before any instance member works, because it resolves the class handle, the field handles
 * and the method handles the rest of the class reads. The four field properties make no calls and
 * read or write raw pointers at offsets inside the native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
/// <summary>
/// A managed instance holds only a pointer to its native object, passed down to the
/// Il2CppSystem.Object base. All state lives on the native side and is reached through the handles
/// kept in the static fields at the end of the class.
/// </summary>
public class ExternUnityEngineWheelFrictionCurve : Il2CppSystem.Object
{
    public unsafe string Name
    {
        // CallerCount(0) records a count of zero for this member and changes nothing at run time.
        [CallerCount(0)]
        get
        {
            // Called first so that a proxy whose native pointer is zero fails before any native
            // lookup runs. The returned pointer is discarded because it is fetched again in the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The getter takes no arguments, so a null argument array is passed to the invoke.
            void** ptr = null;
            // The method is resolved with il2cpp_object_get_virtual_method against the object's
            // runtime class. An override in a native subclass therefore runs instead of the
            // implementation held in the static handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Native failures come back through the exception slot rather than being thrown. This
            // converts a non-zero value into a managed exception and has to run before the result
            // is used, because the result carries no meaning after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string handle is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates a native instance of
    /// this class and stores its pointer, and then the body runs the native initialization method
    /// with the two dependencies.
    /// </summary>
    [CallerCount(0)]
    public unsafe ExternUnityEngineWheelFrictionCurve(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr))
    {
        // exception starts at zero, so only a value written by the native call counts as a
        // failure.
        IntPtr exception = default;
        // There is one slot for each native parameter. Their order must match the native
        // signature: the component getter in slot 0 and the blacklist in slot 1. Swapping them
        // would hand each object to the wrong parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
        // Invoked directly through the stored handle with no virtual lookup, so exactly this
        // class's initialization method runs on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native method's integer answer for a signature string. How the count is produced
    /// is decided entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One slot for the single argument. Slot i sits at byte offset i times sizeof(IntPtr), so
        // slot 0 is at offset 0 and, in a 64-bit process, a slot 1 would be at offset 8.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        // Virtual dispatch, as in the Name getter, so a native override of the count lookup is
        // honored.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int comes back boxed as a native object. il2cpp_object_unbox yields a pointer to its
        // payload, which is read as a 32-bit integer; a boxed 3, for example, is returned as 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Looks up the native delegate for a signature string and wraps it for managed callers. It
    /// returns null when the native side returns none.
    /// </summary>
    [CallerCount(0)]
    public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        // Dispatched virtually for the same reason as the other two public lookups.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        UdonExternDelegate result;
        // A zero handle means the native method returned null. Wrapping it would produce a proxy
        // that fails on first use, so null is returned instead.
        if (intPtr != IntPtr.Zero)
        {
            // Each call builds a new managed wrapper around the returned handle. Two lookups of
            // the same signature therefore give distinct wrappers, even when they share one native
            // delegate.
            result = new UdonExternDelegate(intPtr2);
            return result;
        }

        result = null;
        return result;
    }

    /// <summary>
    /// Every extern entry point from here down shares this shape. The heap and the address array go
    /// unchanged to the native method, which decides what to read from or write to them. Nothing
    /// comes back on the managed side except a possible exception, so callers see any result only
    /// through the heap.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_extremumSlip__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Unlike Name and the two lookup methods, these entry points are invoked directly through
        // their stored handles, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_extremumSlip__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is the write side of the getter above. The argument layout is identical, and only the
    /// handle invoked differs, so a mixed-up handle would silently run the opposite operation.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_extremumSlip__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_extremumSlip__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same two-slot layout as the other property entry points; only the stored handle selects
    /// which native member is reached.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_extremumValue__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Each entry point depends on its own static handle. A handle left unresolved by the
        // static constructor would make this invoke fail rather than fall back to anything.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_extremumValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __set_extremumValue__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_extremumValue__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another getter with the shared heap-and-addresses layout.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_asymptoteSlip__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_asymptoteSlip__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The setter counterpart of the getter above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_asymptoteSlip__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_asymptoteSlip__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same layout again; the heap goes in slot 0 and the addresses in slot 1 for every entry point
    /// in this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_asymptoteValue__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_asymptoteValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The setter counterpart of the getter above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_asymptoteValue__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_asymptoteValue__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another getter with the shared layout.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_stiffness__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_stiffness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The setter counterpart of the getter above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_stiffness__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_stiffness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality is reached through the same heap-and-addresses shape as the property accessors
    /// rather than through a direct managed comparison.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A string result, like every other result here, is left for the native side to place; the
    /// managed method returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same two-slot invoke. Exceptions are rethrown immediately, just as in every other entry
    /// point.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The last entry point, resolved from the last method handle set in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fills every static handle exactly once, before the first use of the class. The instance
    /// members have no lookup of their own and rely entirely on these values.
    /// </summary>
    static ExternUnityEngineWheelFrictionCurve()
    {
        // The class is located by assembly, namespace and class name. Every later lookup in this
        // constructor is made against this handle, so this step must come first.
        Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineWheelFrictionCurve");
        // Runs the native class's static initialization before any field or method handle is read
        // or any instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr);
        // Fields are found by their native names. If a name were not found, the property that uses
        // its handle would compute a bogus address.
        NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, "_parameterCounts");
        NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, "_functionDelegates");
        NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, "_componentGetter");
        NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, "_blacklist");
        // Methods are resolved by the numeric token passed rather than by name. Each handle must
        // be paired with the token of the method it is named after, because a swapped pair would
        // call a different native method with the same argument layout and no error.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689727);
        NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689728);
        NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689729);
        NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689730);
        NativeMethodInfoPtr___get_extremumSlip__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689731);
        NativeMethodInfoPtr___set_extremumSlip__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689732);
        NativeMethodInfoPtr___get_extremumValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689733);
        NativeMethodInfoPtr___set_extremumValue__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689734);
        NativeMethodInfoPtr___get_asymptoteSlip__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689735);
        NativeMethodInfoPtr___set_asymptoteSlip__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689736);
        NativeMethodInfoPtr___get_asymptoteValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689737);
        NativeMethodInfoPtr___set_asymptoteValue__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689738);
        NativeMethodInfoPtr___get_stiffness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689739);
        NativeMethodInfoPtr___set_stiffness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689740);
        NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689741);
        NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689742);
        NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689743);
        NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr, 100689744);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything. The managed constructor also
    /// chains here after il2cpp_object_new, which is how a new proxy gets its pointer.
    /// </summary>
    public ExternUnityEngineWheelFrictionCurve(IntPtr d)
    : base(d)
    {
    }

    /// <summary>
    /// Builds a type object from the stored class handle on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineWheelFrictionCurve>.NativeClassPtr));

    /// <summary>
    /// Backed directly by the native field: its address is the object's address plus the field's
    /// offset, and the pointer stored there is the dictionary.
    /// </summary>
    public unsafe Dictionary<string, int> _parameterCounts
    {
        get
        {
            // The field offset is a non-negative byte count from the start of the native object,
            // added to the object pointer to reach the field slot.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
            IntPtr zero = *(IntPtr*)ptr;
            Dictionary<string, int> result;
            // A zero slot means the native field holds null, and null is returned without building
            // a wrapper.
            if (zero == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            // Each read creates a new managed wrapper. Two reads are never the same managed
            // reference, although both act on the one native dictionary.
            result = new Dictionary<string, int>(zero);
            return result;
        }
        set
        {
            // The setter writes the new object's pointer straight into the field slot. No native
            // method runs, so nothing checks or reacts to the new value.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same offset-based access as the field above, holding the delegates by signature.
    /// </summary>
    public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
            IntPtr zero = *(IntPtr*)ptr;
            Dictionary<string, UdonExternDelegate> result;
            if (zero == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            // As with the other fields, each read returns a fresh wrapper over the shared native
            // dictionary.
            result = new Dictionary<string, UdonExternDelegate>(zero);
            return result;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Offset-based access to the component getter that the managed constructor passes to native
    /// initialization.
    /// </summary>
    public unsafe IUdonComponentGetter _componentGetter
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
            IntPtr zero = *(IntPtr*)ptr;
            IUdonComponentGetter result;
            if (zero == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            // The interface type wraps the raw pointer directly; a zero pointer is returned as
            // null instead.
            result = new IUdonComponentGetter(zero);
            return result;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Offset-based access to the blacklist that the managed constructor passes to native
    /// initialization.
    /// </summary>
    public unsafe IUdonSecurityBlacklist _blacklist
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
            IntPtr zero = *(IntPtr*)ptr;
            IUdonSecurityBlacklist result;
            if (zero == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = new IUdonSecurityBlacklist(zero);
            return result;
        }
        set
        {
            // Overwrites the slot in place; the change is visible to native code at once, since no
            // copy is kept on the managed side.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor, and each property reads its handle
    /// on every access to find its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

    private static readonly IntPtr NativeFieldInfoPtr__blacklist;

    /// <summary>
    /// Method handles are filled once by the static constructor. Each member above passes its own
    /// handle to il2cpp_runtime_invoke, directly or through a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

    /// <summary>
    /// The extern entry point handles follow, one per entry point above, each set from its own
    /// token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___get_extremumSlip__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___set_extremumSlip__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___get_extremumValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___set_extremumValue__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___get_asymptoteSlip__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___set_asymptoteSlip__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___get_asymptoteValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___set_asymptoteValue__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___get_stiffness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___set_stiffness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    /// <summary>
    /// The last handle set by the static constructor, used only by the final entry point.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
}
}
