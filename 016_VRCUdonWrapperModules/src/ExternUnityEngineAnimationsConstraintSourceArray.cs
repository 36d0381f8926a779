/*
 * Lets managed code drive a native IL2CPP object of this class. Each member packs its arguments
 * into a small stack array of native pointers, calls il2cpp_runtime_invoke on a method handle, and
 * rethrows any native exception as a managed one. The static constructor must finish first,
 * because it fills the class pointer, four field handles and forty-three method handles that every
 * other member reads. Name and the two extern lookups dispatch virtually on the runtime object.
 * The constructor and the thirty-nine methods taking a heap and an address array call their handle
 * directly and return nothing. The four properties at the end read and write native fields
 * straight through their offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public class ExternUnityEngineAnimationsConstraintSourceArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native _parameterCounts field, set once in the static constructor. The
        /// _parameterCounts property passes it to il2cpp_field_get_offset on every access to find
        /// the field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Handle for the native _functionDelegates field. The property of the same name uses it to
        /// locate the dictionary pointer each time that property is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle behind the _componentGetter property. It holds IntPtr.Zero until the static
        /// constructor has run, which C# guarantees happens before any instance or static member is
        /// used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle behind the _blacklist property, resolved by name in the static constructor
        /// like the other three.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handle used by the Name getter. It is not invoked as it stands: it is first passed to
        /// il2cpp_object_get_virtual_method, so an override on the runtime object's class is what
        /// actually runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle invoked directly by the public two-argument constructor on the freshly allocated
        /// native object, with the component getter and the blacklist as its two arguments, in that
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle resolved virtually against the runtime object by GetExternFunctionParameterCount
        /// before each call; the resolved method is the one invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle resolved virtually by GetExternFunctionDelegate before each call, in the same way
        /// as the parameter count lookup above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// Every handle from here on belongs to one of the thirty-nine heap methods below and is
        /// invoked directly, with no virtual lookup. Each is paired with the wrapper method whose
        /// name shares its stem.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationsConstraintSourceArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationsConstraintSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The SetValue handles mirror the GetValue handles above, one per SetValue wrapper, and
        /// are filled in the same order in the static constructor.
        /// </summary>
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

        /// <summary>
        /// Handle for __Initialize__SystemVoid. Like its neighbours it is invoked with the heap and
        /// address array and yields nothing to the managed caller.
        /// </summary>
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
        /// Read-only property whose value comes from the native object's getter on every read.
        /// Nothing is cached on the managed side, so two reads make two native calls and two string
        /// copies.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native work if this wrapper is not bound to a native object,
                // so a stale wrapper fails here rather than inside the runtime. Its return value
                // is dropped; the pointer is fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if one is thrown; it stays IntPtr.Zero
                // when the call succeeds.
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                // Finds the override for the runtime class first, then invokes it on this object;
                // the result is a pointer to a native string.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Must come before the conversion below, so that a failed native call surfaces as
                // a managed exception instead of converting a result the call never produced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string; later changes on the native
                // side are not reflected in it.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native instance and runs its two-argument initialiser. The chained
        /// this(IntPtr) call allocates the object with il2cpp_object_new from the class pointer.
        /// The static constructor has already set that pointer, since C# runs it before the first
        /// instance is built. The managed wrapper is bound to the new pointer before this body
        /// runs, so the calls below can use it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAnimationsConstraintSourceArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr))
        {
            // Left at IntPtr.Zero unless the native initialiser throws.
            IntPtr exc = default(IntPtr);
            // Two slots on the stack, one per argument. The buffer is released when the
            // constructor returns, which is enough because il2cpp_runtime_invoke reads it during
            // the call. On a 64-bit process sizeof(IntPtr) is 8, so slot 0 sits at ptr+0 and slot
            // 1 at ptr+8; a 32-bit process uses offsets 0 and 4.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Direct, non-virtual call on the new object; the result pointer is unused because the
            // initialiser returns nothing. A null componentGetter or blacklist reaches the native
            // side as a zero pointer and is not rejected here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native initialiser threw, the exception is rethrown here and the managed
            // constructor does not complete.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern named by externFunctionSignature
        /// takes. The signature is copied into a native string, the virtual override is found and
        /// invoked, and the boxed integer it returns is unboxed and read as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot, holding the native copy of the signature string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);

            // Virtual dispatch, as in Name, so an override on the runtime class is what runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

            // Checked before the unbox below, which would otherwise read from a result that a
            // failed call did not produce.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // il2cpp_runtime_invoke hands value-type results back boxed; unboxing yields a pointer
            // to the raw payload, read here as a 32-bit int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fetches from the native object the delegate for the extern named by
        /// externFunctionSignature. The string is marshalled as in GetExternFunctionParameterCount,
        /// the override is found virtually, and the returned pointer is wrapped in a managed
        /// UdonExternDelegate proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single slot, for the native copy of the signature string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);

            // The returned value is an object pointer, not a boxed value, so it needs no unboxing.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

            // Raised before the pointer is wrapped, so a failed lookup never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            IntPtr intPtr = value;
            // A zero pointer becomes null rather than a wrapper around nothing, so callers must
            // check before invoking. Every non-zero result gets a new wrapper, so two calls for
            // the same signature give two distinct managed objects even when they point at one
            // native delegate.
            return (intPtr == IntPtr.Zero) ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr);
        }

        /// <summary>
        /// First of thirty-nine wrappers that share one shape. Both arguments are converted to
        /// native pointers and placed in a two-slot stack array, heap first and parameterAddresses
        /// second, and the handle named after the method is invoked directly on this object. None
        /// returns a value and the invoke result is discarded, so any outcome is visible only
        /// through the heap or other state the native method touches.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineAnimationsConstraintSourceArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Only the check matters here; its return value is dropped and the pointer is fetched
            // again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Non-virtual: the handle is invoked as resolved, with no lookup on the runtime class,
            // unlike in Name.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationsConstraintSourceArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-argument pattern. The address array travels to the native side as a single
        /// pointer, so the managed side never inspects its length or contents.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineAnimationsConstraintSource(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The result pointer is ignored; a value produced natively does not come back through
            // this method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationsConstraintSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern again. A null heap or a null parameterAddresses is not rejected here and
        /// reaches the native method as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native exception is rethrown as a managed one; without this line a failure would
            // pass silently, since nothing else reports it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of eight GetValue wrappers that differ only in the handle they invoke. Each takes
        /// the same heap and address array and returns nothing, so a caller picks the variant by
        /// member rather than by its arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the handle stored under this method's own stem; pointing it at another
            // GetValue handle would still compile and run, because all eight share one native
            // signature.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant whose whole behaviour lies in its handle; the managed body is identical
        /// to the seven others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The same two-slot layout as every heap method: index 0 holds the heap, index 1 the
            // address array.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another GetValue variant. As with the rest, a native exception is the only result that
        /// reaches the managed caller directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Stack memory, freed when this method returns; nothing may keep the pointer
            // afterwards.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant bound to its own handle; its managed code matches the others line for
        /// line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke on this object with the two marshalled arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant. Argument order matters: swapping the two slots would hand the native
        /// method the address array where it takes the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The result pointer is dropped, as in every heap method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant with the shared shape; only the handle on the invoke line is specific
        /// to it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant; like the rest it does not check the heap or the address array before
        /// the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows a native failure; with no return value, this is the only signal the caller
            // gets.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last GetValue variant, invoking the handle of the same stem.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of eight SetValue wrappers, matching the GetValue group. Each passes the heap and
        /// address array to its own handle and returns nothing; any change is made on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke; no virtual lookup takes place for any of the SetValue handles.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant with the shared body; only its handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Heap in slot 0, address array in slot 1, as in every other heap method.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant. A null argument is not caught here; it becomes a zero pointer for the
        /// native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant, bound to the handle stored under its stem.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows any native exception after the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant; the managed code leaves all work to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant with the same two-slot marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant; like the others it yields no value to its caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last SetValue variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Native failure is rethrown; success leaves no trace on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the GetLongLength handle, following the shared heap and address-array shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke result is ignored here as well.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the get_SyncRoot handle; nothing is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the get_IsReadOnly handle, with the same marshalling and no managed return
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the get_IsFixedSize handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the get_IsSynchronized handle; like the three above it passes only the heap
        /// and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the Clone handle. Whatever the native method creates stays on the native
        /// side; nothing is handed back here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the two marshalled pointers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the first CopyTo handle; it and the next wrapper differ only in the handle
        /// they call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the second CopyTo handle, sharing the body of the one above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the GetEnumerator handle; no enumerator object is returned to managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the get_LongLength handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the Initialize handle, called like the others with the heap and address
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows any native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the get_Length handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the GetLength handle; its body matches get_Length apart from the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the get_Rank handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the GetUpperBound handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the GetLowerBound handle; it and GetUpperBound share everything but the
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the Equals handle. This is a native method reached through the heap, not an
        /// override of the managed Equals.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the GetHashCode handle; like Equals it does not replace the managed method
        /// of that name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the GetType handle, likewise separate from the managed GetType.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last heap wrapper, for the ToString handle; no string comes back through it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows any native exception; this is the final step of every heap wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and fills
        /// every handle the other members read. Order matters. The class pointer must be stored
        /// first because every later lookup takes it as its first argument.
        /// il2cpp_runtime_class_init then runs the native class's own static initialisation before
        /// any of its fields or methods are used.
        /// </summary>
        static ExternUnityEngineAnimationsConstraintSourceArray()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the constructor and all lookups below read it.
            Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimationsConstraintSourceArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr);
            // Field handles are found by their native names. The link between each property and
            // its field is the NativeFieldInfoPtr field it reads, not the property's name.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, "_blacklist");
            // Method handles are found by numeric token rather than by name. Each handle's pairing
            // with its wrapper therefore rests entirely on which static field the token's result
            // is stored in.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667219);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667220);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667221);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667222);
            // The thirty-nine heap-method handles follow, in the same order as the wrapper methods
            // above.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationsConstraintSourceArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667223);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationsConstraintSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667224);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667225);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667226);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667227);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667228);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667229);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667230);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667231);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667232);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667233);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667234);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667235);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667236);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667237);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667238);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667239);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667240);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667241);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667242);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667243);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667244);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667245);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667246);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667247);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667248);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667249);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667250);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667251);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667252);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667253);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667254);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667255);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667256);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667257);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667258);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667259);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667260);
            // Last lookup. After this line every handle field is set, and because they are
            // readonly none can change afterwards.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr, 100667261);
        }

        /// <summary>
        /// Binds a managed wrapper to an existing native object pointer without allocating or
        /// initialising anything. The public constructor chains here after il2cpp_object_new, and
        /// code that already holds a native pointer of this class can wrap it the same way.
        /// </summary>
        public ExternUnityEngineAnimationsConstraintSourceArray(IntPtr d)
            : base(d)
        {
        }

        /// <summary>
        /// Obsolete accessor that turns the class pointer into an Il2CppSystem.Type through the
        /// class's native type handle; the attribute message names the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSourceArray>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native _parameterCounts field directly in the object's memory. The
        /// getter returns null when the stored pointer is zero. Otherwise it returns a new
        /// dictionary wrapper, so each read yields a distinct managed object over the same native
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object pointer plus the field offset, looked up on each
                // access; for an object at address A and an offset of 16, the slot is at A+16.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Dereferences the slot to get the dictionary's own pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero maps to null, so an unset field reads as null instead of an empty wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
            }
            // Stores the native pointer of value into the slot; assigning null writes zero, which
            // the getter then reports as null.
            set
            {
                *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same direct field access for _functionDelegates, a dictionary from string to
        /// UdonExternDelegate. Each non-zero read builds a new wrapper; no managed copy of the
        /// contents is made.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Slot address computed from the object pointer and this field's offset, exactly
                // as for _parameterCounts.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Null for a zero pointer, otherwise a fresh dictionary wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2);
            }
            // Writes value's native pointer, or zero for null, straight into the field.
            set
            {
                *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the interface pointer held in _componentGetter. Its type matches the
        /// first argument of the public constructor, but only the native code decides what ends up
        /// stored here.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer reads as null; any other value is wrapped in a new
                // IUdonComponentGetter proxy on each read.
                return (intPtr2 == IntPtr.Zero) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
            }
            // Writes the proxy's native pointer into the field, replacing whatever the object
            // held.
            set
            {
                *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the _blacklist field, with the same address arithmetic and null
        /// handling as the three properties above.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Null for a zero pointer, otherwise a new IUdonSecurityBlacklist proxy over the
                // stored pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
            }
            // Stores the native pointer of value, or zero for null, in place of the current field
            // value.
            set
            {
                *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
