/*
 * Exposes one native-runtime object of a class that is resolved by name from VRC.Udon.Wrapper.dll,
 * and forwards every property and method call into the native runtime through raw pointers. The
 * static constructor resolves the native class once. It then looks up four field descriptors by
 * name and twenty-three method descriptors by number, and every accessor and method below depends
 * on those static pointers. Field properties read and write object references at the field's byte
 * offset inside the native object. Method wrappers pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, turn any reported native exception into a managed throw,
 * and convert the result back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules;

/// <summary>
/// Declares no managed instance fields of its own, so all per-instance state read or written here
/// lives in the native object whose pointer the base class holds.
/// </summary>
public class ExternUnityEngineRandom : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptors, each set once by name in the static constructor. The property
    /// accessors ask the runtime for the byte offset of the matching field on every read and write,
    /// instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
    private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    /// <summary>
    /// Native method descriptors, also set once by the static constructor. A field's name is the
    /// only thing that ties it to the wrapper that invokes it, so renaming or swapping one silently
    /// redirects a wrapper to another native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineRandom_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___InitState__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Range__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Range__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_value__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_insideUnitSphere__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_insideUnitCircle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_onUnitSphere__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_rotationUniform__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___ColorHSV__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___ColorHSV__SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    /// <summary>
    /// Runs before any member of the class is used, so every descriptor above is filled before the
    /// first accessor or call needs it. The class pointer is stored and the class initialised
    /// first, because every later lookup takes classPtr.
    /// </summary>
    static ExternUnityEngineRandom()
    {
        // Finds the class by assembly file, namespace and class name, and caches it in the
        // per-type pointer store. The Il2CppType property and the allocating constructor also read
        // that store.
        Il2CppClassPointerStore<ExternUnityEngineRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRandom");
        // Has the native runtime run the class's own static initialisation before any instance is
        // created or any method is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineRandom>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<ExternUnityEngineRandom>.NativeClassPtr;
        // Fields are looked up by their native names, so each string here must match the native
        // field that the property of the same name reads and writes.
        NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
        NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
        NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
        NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
        // Methods are looked up by numeric token rather than by name. Each token must correspond
        // to a method in the native assembly, and each result lands in the field whose name
        // matches the wrapper that uses it.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680785);
        NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680786);
        NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680787);
        NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680788);
        NativeMethodInfoPtr___ctor____UnityEngineRandom_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680789);
        NativeMethodInfoPtr___InitState__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680790);
        NativeMethodInfoPtr___Range__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680791);
        NativeMethodInfoPtr___Range__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680792);
        NativeMethodInfoPtr___get_value__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680793);
        NativeMethodInfoPtr___get_insideUnitSphere__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680794);
        NativeMethodInfoPtr___get_insideUnitCircle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680795);
        NativeMethodInfoPtr___get_onUnitSphere__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680796);
        NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680797);
        NativeMethodInfoPtr___get_rotationUniform__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680798);
        NativeMethodInfoPtr___ColorHSV__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680799);
        NativeMethodInfoPtr___ColorHSV__SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680800);
        NativeMethodInfoPtr___ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680801);
        NativeMethodInfoPtr___ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680802);
        NativeMethodInfoPtr___ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680803);
        NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680804);
        NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680805);
        NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680806);
        NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680807);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initialising anything. The
    /// allocating constructor below chains here with a freshly allocated object before it runs the
    /// native initialiser.
    /// </summary>
    public ExternUnityEngineRandom(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the class pointer cached by the static constructor. A new
    /// type wrapper is created on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRandom>.NativeClassPtr));

    /// <summary>
    /// Native dictionary from string to int, accessed in place on the native object. The getter
    /// returns null when the field holds a zero pointer; otherwise it returns a new wrapper over
    /// the same native dictionary, so changes made through that wrapper reach the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
    {
        get
        {
            // Takes the native address of this instance. The field sits at that address plus the
            // offset the runtime reports for its descriptor.
            var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object reference stored in the field; no type check is made on it
            // here.
            var referenceAtOffset = *(IntPtr*)((byte*)il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
            var zero = IntPtr.Zero;
            // A zero pointer yields null; any other value yields a new managed wrapper. Two reads
            // of an unchanged field therefore return two distinct managed objects over one native
            // dictionary.
            Il2CppSystem.Collections.Generic.Dictionary<string, int> result = zero != referenceAtOffset ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(referenceAtOffset) : null;
            return result;
        }
        set
        {
            // Writes the given wrapper's native pointer straight into the field, replacing the
            // native object's reference. The previously stored dictionary is not touched by this
            // setter.
            var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*)((byte*)il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native dictionary from string to the extern delegate type. It is read and written in place
    /// at the field's runtime offset, exactly like _parameterCounts, and reads as null when the
    /// field is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
    {
        get
        {
            var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var referenceAtOffset = *(IntPtr*)((byte*)il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
            var zero = IntPtr.Zero;
            // Each non-zero read allocates a fresh managed wrapper, so identity checks should
            // compare the underlying native pointers, not the wrapper objects.
            Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result = zero != referenceAtOffset ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(referenceAtOffset) : null;
            return result;
        }
        set
        {
            var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*)((byte*)il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Interface reference held by the native object. The allocating constructor hands its
    /// componentGetter argument to the native method it invokes, and this property reads or
    /// replaces whatever the native object stores.
    /// </summary>
    public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
    {
        get
        {
            var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var referenceAtOffset = *(IntPtr*)((byte*)il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
            var zero = IntPtr.Zero;
            // The interface wrapper is built over the raw pointer without checking that the native
            // object actually implements the interface.
            VRC.Udon.Common.Interfaces.IUdonComponentGetter result = zero != referenceAtOffset ? new VRC.Udon.Common.Interfaces.IUdonComponentGetter(referenceAtOffset) : null;
            return result;
        }
        set
        {
            var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*)((byte*)il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Blacklist interface reference, accessed in place the same way as the other three field
    /// properties and returned as null when the native field is zero.
    /// </summary>
    public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
    {
        get
        {
            var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var referenceAtOffset = *(IntPtr*)((byte*)il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
            var zero = IntPtr.Zero;
            // As with the other getters, a new wrapper is created per read over the same native
            // pointer.
            VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result = zero != referenceAtOffset ? new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(referenceAtOffset) : null;
            return result;
        }
        set
        {
            var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*)((byte*)il2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Read-only. Each read invokes the native getter and converts the returned native string into
    /// a new managed string.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
            var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the implementation against the object's actual native class, so an override
            // in a derived native class runs instead of this class's own method.
            var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
            // The method takes no arguments, so null is passed for the argument array. The
            // exception slot starts at zero and is filled by the runtime if the native method
            // throws.
            var result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, il2CppObject, null, ref exception);
            // Rethrows a native exception as a managed one before the result is touched, so a
            // failed call never reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, then the native initialiser is invoked with both arguments. If the
    /// initialiser throws, the exception propagates out of this constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe ExternUnityEngineRandom(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineRandom>.NativeClassPtr))
    {
        var zero = IntPtr.Zero;
        // Argument array for il2cpp_runtime_invoke, with one pointer-sized slot per native
        // parameter in declared order: here the componentGetter pointer, then the blacklist
        // pointer. It lives on the stack and is only used during the synchronous call.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
        // Invoked directly through the stored descriptor with no virtual lookup, unlike Name and
        // the two GetExtern methods.
        var intPtr2 = NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        // Any native exception from initialisation becomes a managed throw at this point, after
        // the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Asks the native object how many parameters the extern with the given signature takes. The
    /// managed string is converted to a native string for the call, and the int comes back boxed.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        var intPtr2 = NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch, as in Name, so the implementation that runs depends on the native
        // object's runtime class.
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2);
        var ptr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a 32-bit
        // integer.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Looks up the native delegate for a signature and wraps it for managed use, passing the
    /// signature the same way as GetExternFunctionParameterCount and also using virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        var intPtr2 = NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2);
        // The exception slot is checked before the returned pointer is inspected, so a native
        // failure never produces a wrapper.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        var ptr = intPtr3;
        VRC.Udon.Common.Delegates.UdonExternDelegate result;
        // Zero becomes null; any other pointer gets a new delegate wrapper, so repeated lookups of
        // one signature return distinct managed wrapper objects.
        if (intPtr3 != IntPtr.Zero) result = new VRC.Udon.Common.Delegates.UdonExternDelegate(ptr);
        else result = null;
        return result;
    }

    /// <summary>
    /// Forwards to a private native method that takes the heap and an array of uint addresses, both
    /// passed as native object pointers. The array's contents are neither read nor changed here.
    /// Nothing is returned, so any output of the native method reaches the caller only through the
    /// objects passed in or through other native state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ctor____UnityEngineRandom(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        // Two slots: the heap first, then the address array, matching the native parameter order.
        // Swapping them would hand the native method objects of the wrong types.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Called directly from its stored descriptor without virtual lookup, as is every
        // heap-and-addresses wrapper that follows.
        var intPtr2 = NativeMethodInfoPtr___ctor____UnityEngineRandom_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke's return pointer is discarded because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        // Any exception the native method raised is thrown here, after the call ends; nothing in
        // this wrapper undoes work the native side did before throwing.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same heap-and-addresses forwarding as __ctor____UnityEngineRandom. It differs only in the
    /// descriptor it invokes, so changes to the argument packing must be made identically in every
    /// wrapper of this shape.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __InitState__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        // Allocated fresh on every call; no argument storage is shared between calls or between
        // wrappers.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___InitState__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// First of two Range wrappers. Both accept the same two managed parameters and are told apart
    /// only by the descriptors the static constructor resolved from different tokens.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Range__SystemSingle_SystemSingle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Exchanging this descriptor with the other Range descriptor would still compile and run,
        // but it would call the other native method with the same arguments.
        var intPtr2 = NativeMethodInfoPtr___Range__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Second Range wrapper. The native method alone decides how it reads the entries of
    /// parameterAddresses; this wrapper never inspects their count or values.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Range__SystemInt32_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Descriptor resolved in the static constructor from the token immediately after the first
        // Range method's token.
        var intPtr2 = NativeMethodInfoPtr___Range__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards heap and addresses like the wrappers above. Any value it produces is not returned
    /// through this method, because the managed signature is void.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_value__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___get_value__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // this instance's native pointer is passed as the target object, so the native method runs
        // against this particular native object's fields.
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Each call builds its own two-slot argument array and holds no managed state, so repeated
    /// calls do not interact on the managed side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_insideUnitSphere__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___get_insideUnitSphere__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// The address array is passed as the native array object itself, so the native method sees the
    /// same elements the caller holds, with no copy at this boundary.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_insideUnitCircle__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___get_insideUnitCircle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Synchronous: control returns here only after the native method has finished or thrown.
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Differs from __get_insideUnitSphere__UnityEngineVector3 only in the descriptor field it
    /// reads, just as every heap wrapper here does.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_onUnitSphere__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___get_onUnitSphere__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// First of two wrappers whose names differ only by the rotation suffix; each reads its own
    /// descriptor field, and both pass identical arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_rotation__UnityEngineQuaternion(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same two-slot argument layout and direct invocation as
    /// __get_rotation__UnityEngineQuaternion.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_rotationUniform__UnityEngineQuaternion(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___get_rotationUniform__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// First of five ColorHSV wrappers. All five take exactly the same managed parameters, so how
    /// many values the native side reads through the address array is decided by which descriptor
    /// is invoked, not by anything in this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ColorHSV__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Each ColorHSV wrapper must keep reading its own descriptor field; the native methods
        // cannot be told apart from the managed arguments alone.
        var intPtr2 = NativeMethodInfoPtr___ColorHSV__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Second ColorHSV wrapper, with the same heap-then-addresses argument order as the first.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ColorHSV__SystemSingle_SystemSingle__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___ColorHSV__SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Third ColorHSV wrapper; a caller picks among the five only by which managed method it calls.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Fourth ColorHSV wrapper, invoked directly with no virtual lookup, like the others.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Fifth ColorHSV wrapper. The extra words in its name change only which descriptor is invoked,
    /// not the managed parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Compares nothing on the managed side and returns void; like the wrappers above, it only
    /// forwards the heap and the address array to its native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke's return value is ignored here as well, because the native method's signature
        // is void.
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Returns void despite its name; any hash value produced is not passed back through this
    /// managed method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards the same two arguments to its own descriptor. It does not override or call the
    /// managed GetType of this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Last heap wrapper. It is separate from the object's own ToString and returns no string to
    /// the managed caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(nint*)((nuint)intPtr + unchecked((nuint)sizeof(IntPtr)) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        var intPtr2 = NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As in every wrapper here, the exception slot filled by this call is checked on the next
        // line before control returns.
        IL2CPP.il2cpp_runtime_invoke(intPtr2, il2CppObject, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
