/*
 * Exposes a native IL2CPP object to managed code as a thin proxy: each member turns its arguments
 * into raw pointers, calls one native method or reads one native field, and converts what comes
 * back. The static constructor has to run before anything else, because it resolves the class
 * pointer, the four field handles and every method handle the other members read, and C# runs it
 * before the first member use. The public constructor allocates a new native instance and passes
 * it a component getter and a blacklist, while the IntPtr constructor adopts an instance that
 * already exists. Name, GetExternFunctionParameterCount and GetExternFunctionDelegate use virtual
 * dispatch and return converted results, whereas the double-underscore methods each forward an
 * IUdonHeap and an address array to one native method and return nothing. The four
 * underscore-prefixed properties read and write the native object's fields in place.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using IntPtr = System.IntPtr;
namespace VRC.Udon.Wrapper.Modules;
/// <summary>
/// The managed instance holds only the address of its native object, and all state lives on the
/// native side. Members reach that state through the static pointers cached below, so two wrappers
/// around one address see the same data.
/// </summary>
public class ExternUnityEngineUIGraphicArray : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, resolved by native field name in the static constructor. The property getters
    /// and setters turn each handle into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
    private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    /// <summary>
    /// Method handles, resolved by token in the static constructor. Each member invokes exactly one
    /// of them, and nothing checks at compile time that the argument array matches the native
    /// method's parameters, so swapping a handle silently changes which native code runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    /// <summary>
    /// Handles for the heap-based entry points. As the forwarding methods that use them show, each
    /// one is called with the same two arguments: an IUdonHeap and a uint address array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIGraphicArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// Reads the name through virtual dispatch: il2cpp_object_get_virtual_method resolves the
    /// cached handle against the object's actual native class, so an override in a derived class is
    /// the one that runs.
    /// </summary>
    public unsafe string Name
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            // Receives the native exception, if any. It starts at zero so that a nonzero value
            // after the call can only have been written by that call.
            IntPtr exception = default(IntPtr);
            // Checks that this wrapper has a native object before any call is made. The pointer it
            // returns is discarded here and fetched again where the invoke needs it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array passed is a null pointer and
            // not an empty block.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a native exception into a managed throw before the return value is used; when
            // the call threw, value holds no meaningful string.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string's characters into a new managed string, so later changes on
            // the native side do not reach the returned value.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates it from the cached
    /// class pointer, the IntPtr constructor adopts that address, and only then is the native
    /// initializer invoked with the two dependencies, so this already refers to the object when the
    /// call runs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe ExternUnityEngineUIGraphicArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr))
    {
        // Exception slot for the initializer call; zero means it finished normally.
        IntPtr intPtr = default(IntPtr);
        // Two-slot argument block on the stack, one pointer per parameter in declaration order. It
        // is released when the constructor returns, which happens only after the native call has
        // completed.
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
        // Invokes the handle directly, without a virtual lookup. componentGetter goes in slot 0
        // and blacklist in slot 1, at byte offsets 0×8 = 0 and 1×8 = 8; swapping the two stores
        // would hand each object to the wrong native parameter.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        // If the native initializer fails, the managed exception is raised here, after the native
        // object has already been allocated and adopted by this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native side, through virtual dispatch, for the count stored for one signature
    /// string and returns it as a managed int.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single argument slot, holding the signature. It is first converted with
        // ManagedStringToIl2Cpp because native code works on native string objects.
        void** array = stackalloc void*[1];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        // Native invocation hands back an int result boxed as an object, so value is the address
        // of a box and not the number itself.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        // Has to come before the unbox: if the call threw, value does not point to a box holding
        // an int.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox returns the address of the payload inside the box, and reading four
        // bytes there gives the count; a box holding 2, for example, yields 2.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Looks up a delegate for one signature through virtual dispatch and wraps it. A native null
    /// comes back as a managed null rather than as a wrapper around address zero.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Signature marshalled into one slot, the same way as for the parameter-count lookup
        // above.
        void** array = stackalloc void*[1];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        // Returns the delegate object's address directly: a delegate is a reference type, so there
        // is nothing to unbox, unlike the int result above.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        // Raises any native exception before the address is inspected, so a failed lookup throws
        // instead of returning null.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        UdonExternDelegate result;
        // A zero address means the native side returned null. Wrapping it would give a managed
        // object with no native object behind it.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Every non-null call builds a new wrapper, so two calls for the same signature return
            // distinct managed objects even when they share one native delegate.
            UdonExternDelegate udonExternDelegate = new UdonExternDelegate(intPtr2);
            result = udonExternDelegate;
        }
        return result;
    }

    /// <summary>
    /// Forwards a heap and an address array to the handler bound to the Int32 constructor shape.
    /// This wrapper adds no values of its own and returns nothing.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __ctor__SystemInt32__UnityEngineUIGraphicArray(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 receives the heap and slot 1 the address array. Every heap-based method below
        // uses this same fixed order.
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Non-virtual call: unlike Name and the two lookups, the cached handle is invoked as it
        // is, without resolving it against the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIGraphicArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        // Rethrows any native failure; otherwise the method ends without producing a result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards heap and addresses to the Set handler. This managed method returns nothing and
    /// keeps no state of its own, so any effect of the call stays on the native side.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __Set__SystemInt32_UnityEngineUIGraphic__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the Set handle. The handle, not this method's name, decides which native code runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as Set, bound to the Get handle. No value comes back through this
    /// managed call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __Get__SystemInt32__UnityEngineUIGraphic(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // The instance argument is this wrapper's native address, so the handler runs against the
        // object this wrapper was built on or adopted.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First of eight GetValue forwarders. They differ only in which static handle they invoke; the
    /// marshalling is identical in all of them.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Passes the caller's uint array object as is; the wrapper never reads or checks the
        // addresses inside it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarder for the single-Int32 GetValue handler. The argument block always holds exactly two
    /// pointers, whatever parameter types the handler's name lists.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // The cached handle was set once in the static constructor and, being static readonly, is
        // never reassigned, so every call reaches the same native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarder for the Int32, Int32 GetValue handler. Its marshalling is the same as the
    /// single-index variant; only the handle differs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Any exception set by this call is checked on the next line, before control returns to
        // the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarder for the GetValue handler whose name lists three Int32 values.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each slot sits at index × 8 bytes, so slot 1 starts at byte 8 of the 16-byte block.
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarder for the single-Int64 GetValue handler. Int64 and Int32 variants are marshalled
    /// identically here, since no index value passes through managed code.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Invoked without a virtual lookup, as with all heap-based forwarders.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarder for the Int64, Int64 GetValue handler.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the two-Int64 handle; copying this method for a new shape means pointing it at a
        // different handle, since nothing else differs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarder for the GetValue handler whose name lists three Int64 values.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // The exception slot is local to this call, so concurrent calls on other threads do not
        // share it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last GetValue forwarder, bound to the Int64Array handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Same two-slot argument block as the other GetValue variants.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First of eight SetValue forwarders, mirroring the GetValue set: Int32, two and three Int32
    /// values, Int32Array, and the same four shapes with Int64.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // The Object-plus-Int32 SetValue handle. Whatever it changes, it changes through the heap
        // or native object, because this method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarder for the SetValue handler whose name lists an Object and two Int32 values.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Non-virtual invoke with the fixed heap and addresses argument order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarder for the SetValue handler whose name lists an Object and three Int32 values.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the three-Int32 SetValue handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarder for the SetValue handler whose name lists an Object and an Int32Array.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Passes the address array object unchanged; its length and contents are left for the
        // native handler to interpret.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarder for the SetValue handler whose name lists an Object and one Int64.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Invokes the single-Int64 SetValue handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarder for the SetValue handler whose name lists an Object and two Int64 values.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the two-Int64 SetValue handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarder for the SetValue handler whose name lists an Object and three Int64 values.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the three-Int64 SetValue handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last SetValue forwarder, bound to the Object-plus-Int64Array handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Any native exception is rethrown on the next line; there is no other failure signal.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the GetLongLength handler, whose name lists an Int32 argument and an Int64
    /// result. No result passes through this method itself.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the GetLongLength handle, which is separate from the get_LongLength handle further
        // down.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the get_SyncRoot handler; like every forwarder it returns void.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Invokes the SyncRoot handle against this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the get_IsReadOnly handler.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the IsReadOnly handle; a Boolean named in the handle is not returned by this
        // managed method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the get_IsFixedSize handler.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the IsFixedSize handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the get_IsSynchronized handler.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the IsSynchronized handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the Clone handler. Any object it creates is not handed back through this managed
    /// call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __Clone__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the Clone handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the CopyTo handler whose name lists a System.Array and an Int32.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the Int32 CopyTo handle; the Int64 variant below differs only in this handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the CopyTo handler whose name lists a System.Array and an Int64.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the Int64 CopyTo handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the GetEnumerator handler.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the GetEnumerator handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the get_LongLength handler, which takes no listed argument, unlike GetLongLength
    /// above.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the LongLength getter handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the Initialize handler, whose name lists no arguments and a Void result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __Initialize__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the Initialize handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the get_Length handler.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_Length__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the Length getter handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the GetLength handler, whose name lists an Int32 argument and an Int32 result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the GetLength handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the get_Rank handler.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the Rank getter handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the GetUpperBound handler.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the GetUpperBound handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the GetLowerBound handler.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the GetLowerBound handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the Equals handler. It is reached through heap and addresses only and is
    /// separate from this wrapper's own managed Equals.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the Equals handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the GetHashCode handler, separate from this wrapper's own managed GetHashCode.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the GetHashCode handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the GetType handler, separate from the managed GetType of this wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __GetType__SystemType(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the GetType handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last heap-based forwarder, bound to the ToString handler.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void __ToString__SystemString(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2];
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)0 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
        *(IntPtr*)((ulong)(nint)array + (ulong)((long)(nint)1 * 8L)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
        // Uses the ToString handle, the final one assigned in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first member use, and has to finish before anything else in the class
    /// works, because every other member reads a pointer it sets.
    /// </summary>
    static ExternUnityEngineUIGraphicArray()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared per-type store that il2cpp_object_new and the Il2CppType property read.
        Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIGraphicArray");
        // Runs the native class's own static initialization, so its static state is ready before
        // any instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr);
        // Field handles are looked up by native field name, so a field with a different name on
        // the native side would not be found here.
        NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, "_parameterCounts");
        NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, "_functionDelegates");
        NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, "_componentGetter");
        NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, "_blacklist");
        // Method handles are looked up by token, so each assignment ties one cached field to one
        // specific native method. The token, not the field's name, decides which method that is.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685622);
        NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685623);
        NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685624);
        NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685625);
        // The heap-based handles are assigned in the same order as the forwarding methods above
        // are declared.
        NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIGraphicArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685626);
        NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685627);
        NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685628);
        NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685629);
        NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685630);
        NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685631);
        NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685632);
        NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685633);
        NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685634);
        NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685635);
        NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685636);
        // SetValue handles, assigned in the same variant order as the SetValue forwarders.
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685637);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685638);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685639);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685640);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685641);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685642);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685643);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685644);
        // Remaining handles, one per forwarding method from GetLongLength through ToString.
        NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685645);
        NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685646);
        NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685647);
        NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685648);
        NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685649);
        NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685650);
        NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685651);
        NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685652);
        NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685653);
        NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685654);
        NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685655);
        NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685656);
        NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685657);
        NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685658);
        NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685659);
        NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685660);
        NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685661);
        NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685662);
        NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685663);
        NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr, 100685664);
    }

    /// <summary>
    /// Adopts an existing native object by address, without allocating or initializing anything.
    /// The public constructor chains here after il2cpp_object_new.
    /// </summary>
    public ExternUnityEngineUIGraphicArray(IntPtr d)
        : base(d)
    {
    }

    /// <summary>
    /// Builds a type object from the cached class pointer each time it is read; nothing is cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIGraphicArray>.NativeClassPtr));

    /// <summary>
    /// Direct view of the native field. The getter wraps whatever dictionary reference is stored
    /// there, and the setter overwrites that reference; neither copies the dictionary contents.
    /// </summary>
    public unsafe Dictionary<string, int> _parameterCounts
    {
        get
        {
            // The field's address is the object address plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
            // Reads the reference stored in the field.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Dictionary<string, int> result;
            // A zero reference maps to null, so callers never receive a wrapper around address
            // zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each read, but it wraps the same native dictionary, so
                // changes made through it are visible on the native side.
                Dictionary<string, int> dictionary = new Dictionary<string, int>(intPtr2);
                result = dictionary;
            }
            return result;
        }

        set
        {
            // Computes the same address as the getter and stores the value's native pointer there,
            // replacing the reference the native object held.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native field holding the signature-to-delegate dictionary, read and written by reference
    /// exactly like _parameterCounts.
    /// </summary>
    public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
    {
        get
        {
            // Offset comes from the _functionDelegates handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Dictionary<string, UdonExternDelegate> result;
            // Null field gives a null result instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Fresh managed wrapper per read around the native dictionary.
                Dictionary<string, UdonExternDelegate> dictionary = new Dictionary<string, UdonExternDelegate>(intPtr2);
                result = dictionary;
            }
            return result;
        }

        set
        {
            // Overwrites the stored dictionary reference with the new value's pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field-level access to the component getter. The property reads and writes the field
    /// directly, whatever was stored there, without calling any native method.
    /// </summary>
    public unsafe IUdonComponentGetter _componentGetter
    {
        get
        {
            // Offset comes from the _componentGetter handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IUdonComponentGetter result;
            // A zero field maps to null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored interface object; each read yields a distinct wrapper.
                IUdonComponentGetter iUdonComponentGetter = new IUdonComponentGetter(intPtr2);
                result = iUdonComponentGetter;
            }
            return result;
        }

        set
        {
            // Stores the value's native pointer directly into the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field-level access to the blacklist object, following the same read-and-wrap and
    /// write-pointer pattern as the other three fields.
    /// </summary>
    public unsafe IUdonSecurityBlacklist _blacklist
    {
        get
        {
            // Offset comes from the _blacklist handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IUdonSecurityBlacklist result;
            // A zero field maps to null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored blacklist; each read yields a distinct wrapper.
                IUdonSecurityBlacklist iUdonSecurityBlacklist = new IUdonSecurityBlacklist(intPtr2);
                result = iUdonSecurityBlacklist;
            }
            return result;
        }

        set
        {
            // Stores the value's native pointer directly into the field, replacing whatever
            // blacklist the native object referenced.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
