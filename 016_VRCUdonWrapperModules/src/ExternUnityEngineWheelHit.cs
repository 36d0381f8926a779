/*
 * Gives managed code a proxy for one native IL2CPP object of the same class, reached through raw
 * runtime calls. Each method puts its arguments into a stack array of pointers and invokes the
 * matching native method through il2cpp_runtime_invoke. It then turns any native exception into a
 * managed throw and converts the result back, if there is one. The static constructor resolves the
 * native class, four field handles and all method handles once, and the other members read those
 * shared pointers. The public constructor allocates the native object and runs its native
 * constructor with a component getter and a blacklist. The field properties at the end read and
 * write the native fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

/// <summary>
/// The managed object carries only the native pointer given to its IntPtr constructor. All the
/// state described by the properties below lives in native memory, so two wrappers built from the
/// same pointer see the same data.
/// </summary>
public class ExternUnityEngineWheelHit : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the four native instance fields, filled by name in the static constructor. The
    /// field properties add each handle's runtime offset to the object pointer to reach the field's
    /// storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
    private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    /// <summary>
    /// Method handles, filled from numeric tokens in the static constructor. The Name,
    /// parameter-count and delegate calls resolve them again against the object's runtime class.
    /// Every other call uses its handle as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    /// <summary>
    /// Each get/set pair of handles backs one pair of methods below that take a heap and an array
    /// of uint addresses.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___get_collider__UnityEngineCollider_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_collider__UnityEngineCollider__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_point__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_point__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_normal__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_normal__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_forwardDir__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_forwardDir__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_sidewaysDir__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_sidewaysDir__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_force__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_force__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_forwardSlip__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_forwardSlip__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_sidewaysSlip__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_sidewaysSlip__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// The last four handles back the Equals, ToString, GetHashCode and GetType entries, which take
    /// the same heap-and-addresses arguments as the accessors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    /// <summary>
    /// Read-only; each read performs a native virtual call and builds a new managed string from the
    /// result.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call is made so that a wrapper without a native pointer
            // is rejected before anything is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            void** ptr = null;
            // il2cpp_object_get_virtual_method finds the implementation on the object's actual
            // runtime class, so an override in a native subclass would be the one invoked.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // A native exception comes back in exc instead of unwinding the stack. This line
            // raises it as a managed exception, so the conversion below runs only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Construction runs in two stages. The chained call allocates the native object and binds this
    /// wrapper to it, then the body runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe ExternUnityEngineWheelHit(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The slots follow the native parameter order: component getter first, blacklist second.
        // Swapping them would hand each object to the native code as the wrong type.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
        // The stored constructor handle is invoked directly, with no virtual lookup.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // If the native constructor throws, the exception surfaces here, and this wrapper is
        // already bound to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object how many parameters it reports for an extern signature string.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result arrives as a boxed Int32. Unboxing yields a pointer to its payload,
        // which is read as int; a boxed 3 gives a pointer to four bytes holding 3, and the method
        // returns 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Asks the native object for the delegate registered under an extern signature string, using
    /// the same marshalling as the parameter-count call.
    /// </summary>
    [CallerCount(0)]
    public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        UdonExternDelegate result;
        // A zero pointer means the native call returned null. It is reported as null rather than
        // as a wrapper around nothing.
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Each non-null result gets a new wrapper, so two calls for the same signature return
            // distinct managed objects even when the native delegate is the same.
            result = new UdonExternDelegate(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Invokes the native collider getter directly by its stored handle, without a virtual lookup.
    /// Nothing is returned to the caller, so any effect happens inside the native method working on
    /// the given heap and addresses.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_collider__UnityEngineCollider(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two argument slots in native parameter order: the heap object, then the native uint
        // array of addresses.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_collider__UnityEngineCollider_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // Any native failure, for example one caused by an address that does not fit the heap,
        // arrives in exc and is raised here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Collider setter counterpart to the method above. It uses the same two-slot marshalling and
    /// passes the arguments to its own native handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_collider__UnityEngineCollider__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_collider__UnityEngineCollider__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native point getter for Vector3 values, invoked directly through its handle with the heap
    /// and address array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_point__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_point__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native point setter. The getter and setter share argument layouts and differ only in the
    /// handle invoked.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_point__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_point__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native normal getter; the call sequence matches the other accessors, so only the handle
    /// distinguishes it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_normal__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_normal__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native normal setter, taking the same heap and address array as its getter.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_normal__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_normal__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native forwardDir getter, another Vector3 accessor invoked directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_forwardDir__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_forwardDir__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native forwardDir setter; a native exception propagates to the caller of this method as a
    /// managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_forwardDir__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_forwardDir__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native sidewaysDir getter, marshalled like the other Vector3 accessors.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_sidewaysDir__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sidewaysDir__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native sidewaysDir setter counterpart.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_sidewaysDir__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sidewaysDir__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native force getter for a Single value. The argument layout is the same as for the Vector3
    /// accessors, because value types travel through the heap and not through the argument slots.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_force__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_force__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native force setter counterpart.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_force__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_force__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native forwardSlip getter, invoked directly with the heap and address array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_forwardSlip__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_forwardSlip__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native forwardSlip setter counterpart.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_forwardSlip__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_forwardSlip__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native sidewaysSlip getter; it is the last of the accessor pairs and uses the same
    /// marshalling.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_sidewaysSlip__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sidewaysSlip__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native sidewaysSlip setter counterpart.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_sidewaysSlip__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sidewaysSlip__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native Equals entry taking a heap and addresses. It returns nothing here, unlike the managed
    /// Equals, so any Boolean it produces stays on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native ToString entry with the heap-and-addresses layout; no string is returned to the
    /// managed caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native GetHashCode entry with the same layout; it returns no hash to the managed caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native GetType entry, the last heap-and-addresses method, marshalled like the rest.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any other member of this class is used. Its order matters, because every
    /// lookup below takes the class pointer set on its first line.
    /// </summary>
    static ExternUnityEngineWheelHit()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared pointer store read by the constructor, Il2CppType and every lookup that follows.
        Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineWheelHit");
        // Runs the native class's own static initialisation before its fields and methods are
        // queried or instances are allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr);
        // Field handles are found by their native field names, so these strings must match the
        // native declarations exactly.
        NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, "_parameterCounts");
        NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, "_functionDelegates");
        NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, "_componentGetter");
        NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, "_blacklist");
        // Method handles are found by token against the class pointer. The tokens increase by one
        // per line in declaration order, so each token must stay paired with the field it fills.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689788);
        NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689789);
        NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689790);
        NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689791);
        NativeMethodInfoPtr___get_collider__UnityEngineCollider_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689792);
        NativeMethodInfoPtr___set_collider__UnityEngineCollider__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689793);
        NativeMethodInfoPtr___get_point__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689794);
        NativeMethodInfoPtr___set_point__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689795);
        NativeMethodInfoPtr___get_normal__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689796);
        NativeMethodInfoPtr___set_normal__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689797);
        NativeMethodInfoPtr___get_forwardDir__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689798);
        NativeMethodInfoPtr___set_forwardDir__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689799);
        NativeMethodInfoPtr___get_sidewaysDir__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689800);
        NativeMethodInfoPtr___set_sidewaysDir__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689801);
        NativeMethodInfoPtr___get_force__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689802);
        NativeMethodInfoPtr___set_force__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689803);
        NativeMethodInfoPtr___get_forwardSlip__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689804);
        NativeMethodInfoPtr___set_forwardSlip__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689805);
        NativeMethodInfoPtr___get_sidewaysSlip__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689806);
        NativeMethodInfoPtr___set_sidewaysSlip__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689807);
        NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689808);
        NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689809);
        NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689810);
        NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr, 100689811);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// public constructor chains to it, and it also lets code wrap a pointer it already holds.
    /// </summary>
    public ExternUnityEngineWheelHit(IntPtr d)
        : base(d)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineWheelHit>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native field directly in the object's memory instead of calling a
    /// native property. By its type, it maps strings to ints.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The checked block makes the offset cast and the pointer addition throw
            // OverflowException instead of wrapping silently.
            checked
            {
                // The field's slot sits at the object pointer plus the runtime offset. An object
                // at 4096 with an offset of 16 has its slot at 4112, which holds the dictionary
                // pointer.
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // An empty slot yields null, not a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper over the same native dictionary. Changes made
                    // through it reach the native field's contents, but two reads are never the
                    // same managed object.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same direct slot access as _parameterCounts, for the native dictionary from signature
    /// strings to delegates.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            checked
            {
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                // Reads the delegate dictionary's pointer from the slot; a zero value is reported
                // as null below.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so repeated reads give distinct managed
                    // objects over the same native dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Direct access to the native field of the component-getter interface type, computed from the
    /// object pointer plus the field's offset.
    /// </summary>
    public unsafe IUdonComponentGetter _componentGetter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            checked
            {
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IUdonComponentGetter result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The interface type is built from the raw pointer here, and a new instance is
                    // built on every non-null read.
                    result = new IUdonComponentGetter(intPtr2);
                }
                return result;
            }
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Direct access to the native field of the blacklist interface type. It works like the three
    /// properties above, with the same offset arithmetic and the same null handling.
    /// </summary>
    public unsafe IUdonSecurityBlacklist _blacklist
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            checked
            {
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IUdonSecurityBlacklist result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built over the stored pointer on each non-null read.
                    result = new IUdonSecurityBlacklist(intPtr2);
                }
                return result;
            }
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
