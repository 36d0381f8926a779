/*
 * Wraps a native IL2CPP class so managed code can reach its fields and methods through raw runtime
 * pointers. The static constructor runs before any other member is used. It finds the native class
 * and initializes it, resolves four field handles by name, and resolves every method handle by a
 * numeric token. Field properties read and write object references at the native field's offset.
 * Methods put their arguments in a stack-allocated pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception before they touch the result. The many methods that take an
 * IUdonHeap and a uint address array all have one shape and return nothing to the managed caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a thin managed handle over one native
    /// object pointer. Every member below works through that pointer; the class declares no
    /// instance fields of its own.
    /// </summary>
    public class ExternUnityEngineFrictionJoint2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle for the native _parameterCounts field, resolved by name in the static
        /// constructor. The matching property turns it into a byte offset on every access instead
        /// of caching the offset.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Handle for the native _functionDelegates field. Only the _functionDelegates property
        /// uses it, to find the slot that holds the dictionary reference inside the native object.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Handle for the native _componentGetter field. It stays valid for the life of the loaded
        /// class, so it is static and shared by every wrapper instance.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Handle for the native _blacklist field. It is readonly, so only the static constructor
        /// can assign it, and it is resolved in the same pass as the other three field handles.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handle for the Name getter. The getter does not invoke it directly: it first asks
        /// the runtime for the version of it that belongs to the object's own class.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Reads the native Name property. The getter takes no arguments, dispatches virtually and
        /// converts the native string it gets back into a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper has no object behind it, so a missing object shows
                // up before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any native exception raised during the call; it stays zero
                // when the call succeeds.
                var __exception = default(IntPtr);
                // The getter takes no parameters, so no argument buffer is needed and a null array
                // is passed to the runtime.
                IntPtr* __args = null;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // class, so an override in a derived native class is the one that runs. The
                // resolved method is then invoked with this object as the instance.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                // Must run before the result is used: if the native call threw, the returned
                // pointer does not hold a real string and converting it would be meaningless.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the native string's characters into a new managed string, so later
                // changes on either side do not affect the other.
                return IL2CPP.Il2CppStringToManaged(__result0);
            }
        }

        /// <summary>
        /// Handle for the native method that the two-argument constructor below invokes on the
        /// freshly allocated object. It is passed straight to il2cpp_runtime_invoke without virtual
        /// lookup.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle for the native method behind GetExternFunctionParameterCount. That method
        /// resolves it virtually before each call, like the Name getter.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle for the native method behind GetExternFunctionDelegate. It is also resolved
        /// virtually per call rather than invoked as stored.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// Exposes the native _parameterCounts field as a managed dictionary wrapper that maps
        /// strings to ints. Reads and writes go straight to the field's memory in the native
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Address of the field slot = object pointer + field offset. For example, an
                // object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
                var __this = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // The slot holds a reference, so reading it yields the native dictionary's own
                // pointer, not the dictionary contents.
                var __dereferenced = *(IntPtr*)__this;
                // A zero pointer maps to null. Otherwise a new wrapper object is built on every
                // read, so two reads return different managed objects around the same native
                // dictionary.
                return (__dereferenced == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__dereferenced);
            }

            // Writes the new value's native pointer straight into the field slot. Assigning null
            // stores zero, because Il2CppObjectBaseToPtr returns zero for a null wrapper.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native _functionDelegates field, a dictionary from strings to
        /// UdonExternDelegate wrappers. It uses the same offset arithmetic as _parameterCounts but
        /// its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Uses the _functionDelegates handle to look up this field's offset, then adds
                // that offset to the object pointer.
                var __this = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var __dereferenced = *(IntPtr*)__this;
                // Returns null when the field is empty. Otherwise it builds a fresh dictionary
                // wrapper each time, so caching the result avoids repeated allocations.
                return (__dereferenced == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__dereferenced);
            }

            // Replaces the native field's reference with the pointer of the given dictionary. Only
            // the pointer is stored, so the wrapper passed in and the native field then refer to
            // the same dictionary.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native _componentGetter field, typed as the IUdonComponentGetter wrapper.
        /// The instance constructor below passes a value of this type to native code.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Locates the _componentGetter slot with that field's own offset. Using another
                // field's handle here would read an unrelated slot.
                var __this = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var __dereferenced = *(IntPtr*)__this;
                // Wraps a non-zero pointer in a new IUdonComponentGetter wrapper; zero becomes
                // null.
                return (__dereferenced == IntPtr.Zero) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__dereferenced);
            }

            // Stores the getter's native pointer, or zero for null, directly into the object.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native _blacklist field as an IUdonSecurityBlacklist wrapper. The second
        /// constructor argument is of this type.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Finds the _blacklist slot from the object pointer plus the offset of the
                // _blacklist field.
                var __this = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var __dereferenced = *(IntPtr*)__this;
                // An empty slot yields null; any other value is wrapped fresh on each read.
                return (__dereferenced == IntPtr.Zero) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__dereferenced);
            }

            // Overwrites the _blacklist slot with the value's native pointer. Null clears it to
            // zero.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Each of the 39 handles declared from here down is used by exactly one of the heap-taking
        /// methods that carry the same base name.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineFrictionJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle invoked by __Set__SystemInt32_UnityEngineFrictionJoint2D__SystemVoid; like its
        /// siblings, it is called directly rather than through virtual lookup.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineFrictionJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineFrictionJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First of eight __GetValue handles. Each overload below uses only its own handle, so
        /// their declaration order has no effect on behaviour.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First of eight __SetValue handles, each paired with the method of the same name further
        /// down.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for __GetLongLength__SystemInt32__SystemInt64; it is resolved in the static
        /// constructor alongside the others.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for __Initialize__SystemVoid. It is only a method pointer; storing it here does
        /// not call the native method.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Last of the heap-method handles, used by __ToString__SystemString.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Builds a brand-new native object and then runs the native constructor method on it with
        /// the two given services. The chained this(...) call allocates the object with
        /// il2cpp_object_new first, so the native method always receives a valid instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineFrictionJoint2DArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr))
        {
            // Holds any exception the native constructor throws, so it can be rethrown as a
            // managed exception.
            var __exception = default(IntPtr);
            // Two pointer slots, filled in parameter order: componentGetter in slot 0 and
            // blacklist in slot 1. The native signature expects exactly this order, and swapping
            // them would hand each service to the wrong parameter.
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invokes the constructor handle on this object without virtual lookup. The call
            // completes before the stackalloc buffer goes out of scope.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // If the native constructor threw, this throws too, so the caller never receives a
            // wrapper around a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern function named by the given
        /// signature string takes, and returns that count as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Checks the instance up front, before the signature string is converted into a native
            // string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *((IntPtr*)__args + 0UL) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the method against the object's own class, so a derived native override
            // answers the query, then invokes it with the one-slot buffer.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Must come before the unboxing below: after a native exception the result is not a
            // boxed int, and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value types boxed, so the code unboxes to get a pointer to the
            // payload and reads four bytes from it. For example, a boxed 3 yields 3.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Looks up the extern function delegate for the given signature on the native object and
        /// returns it as a managed UdonExternDelegate wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Fails before the signature string is converted, so a detached wrapper never causes a
            // native allocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // One slot is enough, because the only argument is the signature string pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            *((IntPtr*)__args + 0UL) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch again: the method actually invoked is the one the object's runtime
            // class provides for this handle.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Rethrows a native failure as a managed exception before the returned pointer is
            // inspected.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result means no delegate came back and maps to null. Any other pointer gets a
            // new wrapper, so callers must handle null.
            return __result0 == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__result0);
        }

        /// <summary>
        /// Forwards an IUdonHeap and a uint address array to its native counterpart, which is
        /// reached through its stored handle. Like every method of this shape below, it returns
        /// nothing to the managed caller, so any effect can only show up through the objects passed
        /// in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineFrictionJoint2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks that this wrapper has a native object before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // Two slots: the heap pointer first, then the address array pointer. This layout is
            // the same in every heap-taking method here.
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle is invoked directly on this object with no
            // il2cpp_object_get_virtual_method step, so the exact native method stored in the
            // handle runs.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineFrictionJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Turns a native exception raised by the call into a managed throw, so failures are
            // not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to the native __Set method. Passing a null heap sends a zero
        /// pointer, because Il2CppObjectBaseToPtr maps null to zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineFrictionJoint2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the __Set handle directly; any value the native side returns is not passed
            // back to the caller.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineFrictionJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to the native __Get method in the same two-slot layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineFrictionJoint2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The stackalloc buffer is only valid for the length of this method, which is enough
            // because il2cpp_runtime_invoke returns before the method does.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineFrictionJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to the first of the __GetValue methods; this one and the
        /// seven after it differ only in the handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If the wrong __GetValue handle were passed here, a different native overload would
            // run with the same arguments, so each method must keep its own handle.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to the __GetValue__SystemInt32__SystemObject native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls that method's own handle directly on this object.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __GetValue__SystemInt32_SystemInt32__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The address array is passed by its native pointer, so the native method works on the
            // same array the caller holds.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to
        /// __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Native exceptions surface here as managed ones, thrown from inside this method.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __GetValue__SystemInt64__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the handle resolved for this overload in the static constructor; its shape
            // matches the Int32 variants above.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __GetValue__SystemInt64_SystemInt64__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to
        /// __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __GetValue__SystemInt64Array__SystemObject, the last of
        /// the __GetValue group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to the first __SetValue method. The __SetValue group has the
        /// same two-argument shape as the __GetValue group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes this object's pointer as the instance, so the native method runs against this
            // particular object.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to
        /// __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to
        /// __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __SetValue__SystemObject_SystemInt32Array__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __SetValue__SystemObject_SystemInt64__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to
        /// __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to
        /// __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __SetValue__SystemObject_SystemInt64Array__SystemVoid,
        /// the last of the __SetValue group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __GetLongLength__SystemInt32__SystemInt64. Like the
        /// others, it gives the caller no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __get_SyncRoot__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __get_IsReadOnly__SystemBoolean. The managed method
        /// itself returns void, so no bool comes back here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __get_IsFixedSize__SystemBoolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __get_IsSynchronized__SystemBoolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __Clone__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __CopyTo__SystemArray_SystemInt32__SystemVoid. Its
        /// sibling below differs only in the handle it uses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __CopyTo__SystemArray_SystemInt64__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __GetEnumerator__SystemCollectionsIEnumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __get_LongLength__SystemInt64.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __Initialize__SystemVoid. Calling it does not re-run the
        /// native constructor invoked by the two-argument constructor above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __get_Length__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __GetLength__SystemInt32__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __get_Rank__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __GetUpperBound__SystemInt32__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __GetLowerBound__SystemInt32__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __Equals__SystemObject__SystemBoolean. This does not
        /// override or affect this wrapper's own managed Equals.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __GetHashCode__SystemInt32. It is unrelated to this
        /// wrapper's managed GetHashCode.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __GetType__SystemType. It has no bearing on the managed
        /// GetType of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards heap and addresses to __ToString__SystemString, the last heap-taking method and
        /// the last user of the method handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            *((IntPtr*)__args + 0UL) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)__args + 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the final handle directly; a native exception is rethrown on the next line, as
            // in every method above.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// two-argument constructor chains through here after allocation, and the field getters'
        /// wrapper types are built the same way from raw pointers.
        /// </summary>
        public ExternUnityEngineFrictionJoint2DArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Returns the runtime type object for this class, built from the class pointer set in the
        /// static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr));

        /// <summary>
        /// Runs once, before any other member of the class is used. It sets up the class pointer
        /// and then every handle; field and method lookups need the class pointer, so it must be
        /// assigned first.
        /// </summary>
        static ExternUnityEngineFrictionJoint2DArray()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where Il2CppClassPointerStore gives every member shared access to it.
            Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineFrictionJoint2DArray");
            // Runs the native class's static initialization before the handles are resolved and
            // before any instance can be created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr);
            // Field handles are looked up by name, so renaming a native field breaks only the
            // matching property at its next use.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by numeric token, so each token must stay paired with
            // the handle name it is assigned to. A mismatch would make a wrapper invoke the wrong
            // native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673791);
            // Resolves the handle used by the two-argument constructor. It must be set before that
            // constructor runs, which the static constructor guarantees.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673792);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673793);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673794);
            // From here on, each line fills one of the 39 heap-method handles, in the same order
            // as their declarations.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineFrictionJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673795);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineFrictionJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673796);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineFrictionJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673797);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673798);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673799);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673800);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673801);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673802);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673803);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673804);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673805);
            // Start of the __SetValue handles, which mirror the __GetValue block above.
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673806);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673807);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673808);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673809);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673810);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673811);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673812);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673813);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673814);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673815);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673816);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673817);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673818);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673819);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673820);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673821);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673822);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673823);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673824);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673825);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673826);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673827);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673828);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673829);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673830);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673831);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673832);
            // Last handle assignment. Once it completes, every method in the class has a resolved
            // handle to invoke.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrictionJoint2DArray>.NativeClassPtr, 100673833);
        }
    }
}
