/*
 * Exposes the native IL2CPP class ExternUnityEngineAnimatorStateInfo from VRC.Udon.Wrapper.dll to
 * managed code through a thin proxy that holds only the native object pointer. The static
 * constructor resolves the class pointer and every field and method handle once, and each member
 * afterwards works through those handles. The four object fields are read and written directly in
 * native memory at offsets the runtime reports. Each method packs its arguments into a stack array
 * of pointers, calls il2cpp_runtime_invoke and rethrows any native exception. The heap-taking
 * methods return nothing to the caller, so whatever they produce stays on the native side.
 */
using System;
using VRC.Udon.Common;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances carry no managed state of their own. Every property and method reads or calls
    /// through the native object the base class points at, so two wrappers around the same pointer
    /// see the same data.
    /// </summary>
    public class ExternUnityEngineAnimatorStateInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are looked up by name in the static constructor and are not offsets
        /// themselves. Each access turns one into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor. The Name,
        /// parameter-count and delegate handles are dispatched virtually through the object; the
        /// rest are invoked exactly as resolved.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsName__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_fullPathHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_shortNameHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_normalizedTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_length__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_speed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_speedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_tagHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsTag__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_loop__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Builds a runtime Type from the class pointer on each read. The language runs the static
        /// constructor before any static member is used, so the pointer is already stored when this
        /// getter runs.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Gives a live view of the native _parameterCounts dictionary keyed by string, not a
        /// snapshot of it.
        /// </summary>
        unsafe public Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
        {
            get
            {
                // The slot address is the native object pointer plus the offset from the field
                // handle. With the object at 0x1000 and an offset of 0x18, the slot read is at
                // 0x1018. The offset is queried again on every access rather than cached.
                System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // The slot holds a reference, so what is read is the dictionary's native pointer,
                // not the dictionary contents.
                System.IntPtr objectPointer = *fieldPtr;
                // A zero slot maps to null. Otherwise a fresh wrapper is built around the same
                // native dictionary on every read, so changes made through it reach the native
                // object, but two reads never return the same managed instance.
                var obj = objectPointer == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32>)null : new Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32>(objectPointer);
                return obj;
            }
            set
            {
                // Uses the same address computation as the getter so both touch the same slot.
                System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Same slot handling as _parameterCounts, but the dictionary maps strings to extern
        /// delegates. Reading it wraps the live native dictionary instead of copying its entries.
        /// </summary>
        unsafe public Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                System.IntPtr objectPointer = *fieldPtr;
                // A non-zero pointer is wrapped as is, with no check that it really is such a
                // dictionary.
                var obj = objectPointer == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>)null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(objectPointer);
                return obj;
            }
            set
            {
                // Writes the new value's native pointer straight into the slot, so the native
                // object then refers to the very object the wrapper points at.
                System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// An interface-typed slot that is read and written exactly like the two dictionary slots.
        /// </summary>
        unsafe public VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                System.IntPtr objectPointer = *fieldPtr;
                // The interface wrapper is built from the raw pointer, with no type check made
                // before wrapping.
                var obj = objectPointer == System.IntPtr.Zero ? (VRC.Udon.Common.Interfaces.IUdonComponentGetter)null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(objectPointer);
                return obj;
            }
            set
            {
                System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// The fourth and last object slot. It uses the same offset arithmetic, so the getter and
        /// setter must keep using the same field handle.
        /// </summary>
        unsafe public VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                System.IntPtr objectPointer = *fieldPtr;
                // A zero slot reads back as null. Any other value is wrapped without being copied.
                var obj = objectPointer == System.IntPtr.Zero ? (VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist)null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(objectPointer);
                return obj;
            }
            set
            {
                // The value is stored by pointer, so the native object and the wrapper passed in
                // share one object afterwards.
                System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Read-only. Each read makes one argument-less call into the native getter and converts
        /// the result.
        /// </summary>
        public string Name
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    // Called only for its null check. The result is discarded, and the pointer is
                    // fetched again for the calls below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exc = System.IntPtr.Zero;
                    // il2cpp_object_get_virtual_method picks the implementation for the object's
                    // actual native class, so an override in a subclass is the one that runs. The
                    // null argument array reflects that the getter takes no parameters.
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exc);
                    // Must come before the string conversion, so that a failed call surfaces as a
                    // managed exception instead of being converted as if it were a string.
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // Copies the native string into a new managed string, so later native changes
                    // do not alter what the caller holds.
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }
        }

        /// <summary>
        /// Construction has two steps. The chained constructor allocates a native object and wraps
        /// it, and then the body runs the native constructor on it with the two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAnimatorStateInfo(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr))
        {
            System.IntPtr __exc = System.IntPtr.Zero;
            // The arguments go in a two-slot stack buffer in the order the native method expects:
            // componentGetter at slot 0 and blacklist at slot 1. Swapping them would hand each
            // object to the wrong parameter.
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly through its handle with no virtual lookup, since a constructor is
            // not dispatched through the object's class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Hands the signature string to the native lookup and returns its count as a managed int.
        /// </summary>
        [CallerCount(0)]
        unsafe public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            // A managed string cannot be passed as is, so the next line converts it to a native
            // string and stores that pointer in slot 0.
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Dispatched virtually, so the native object's own override of this method is the one
            // that answers.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // box's data. For example, a native result of 3 comes back as a box whose payload
            // reads as 3. This line runs only after the exception check, so a failed call never
            // reaches the unbox.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same call shape as GetExternFunctionParameterCount, but the result is a delegate object
        /// rather than a boxed value.
        /// </summary>
        [CallerCount(0)]
        unsafe public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // __unboxedObj just holds the raw object pointer. A delegate is a reference type, so
            // no unboxing step is needed.
            var __unboxedObj = (IntPtr)__result;
            // A zero pointer means the native method returned null, and that is passed through as
            // null. Otherwise the managed delegate wraps the native one rather than copying it.
            var obj = __unboxedObj == System.IntPtr.Zero ? (VRC.Udon.Common.Delegates.UdonExternDelegate)null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__unboxedObj);
            return obj;
        }

        /// <summary>
        /// Passes the heap and the parameter address array to the native method and returns
        /// nothing. Whatever the native side does with the heap at those addresses is not reflected
        /// in any value returned here.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __IsName__SystemString__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            // Slot 0 takes the heap and slot 1 the native array behind parameterAddresses, so the
            // native method reads the same array contents, not a copy.
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly through its handle, with no virtual lookup, unlike Name and the two
            // extern lookups.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsName__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Uses the same two-argument heap call as __IsName__SystemString__SystemBoolean, and only
        /// the method handle differs. Any change to the argument packing has to be made in every
        /// one of these methods alike.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_fullPathHash__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            // The stack buffer lives until this method returns, which is after
            // il2cpp_runtime_invoke has finished with it.
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_fullPathHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Another heap call that differs from its neighbours only in the handle it passes.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_shortNameHash__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle alone decides which native method runs. If it were resolved to the wrong
            // token, a different native method would silently receive the same arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shortNameHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Heap call built on the same pattern as the others, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_normalizedTime__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The discarded first call checks this before any argument buffer is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_normalizedTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Heap call whose native method handle is the one resolved for __get_length__SystemSingle.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_length__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_length__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            // Any native exception is rethrown here. Because the method has no result to inspect,
            // a failure would otherwise pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Heap call with the same two pointer arguments, in the same order, as its neighbours.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_speed__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            // Two slots, one for each argument. Making it smaller would write past the buffer.
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_speed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Heap call whose native target is the handle resolved for
        /// __get_speedMultiplier__SystemSingle.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_speedMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_speedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Heap call whose native target is the handle resolved for __get_tagHash__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_tagHash__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_tagHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Heap call whose native target is the handle resolved for
        /// __IsTag__SystemString__SystemBoolean. Only the heap and the address array cross into
        /// native code.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __IsTag__SystemString__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTag__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Heap call whose native target is the handle resolved for __get_loop__SystemBoolean.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_loop__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_loop__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// No managed object is passed in to compare against; only the heap and the address array
        /// reach the native method. It is a separate member from the wrapper's own Equals and does
        /// not affect it.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Produces no managed string and is separate from ToString on the wrapper itself.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Returns void and is separate from GetHashCode on the wrapper, so it has no effect on how
        /// the wrapper behaves as a dictionary key.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The last heap call. Like the others, it reports failure only by rethrowing a native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = System.IntPtr.Zero;
            var __params_NativeStructPtrArray = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((byte*)__params_NativeStructPtrArray + 1 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_NativeStructPtrArray, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every lookup below takes it, and il2cpp_runtime_class_init runs the native class's
        /// static initialisation before any handle is used.
        /// </summary>
        static ExternUnityEngineAnimatorStateInfo()
        {
            // Finds the class by assembly file, namespace and class name. Every field and method
            // lookup below depends on this pointer.
            Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimatorStateInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr);
            // Field handles are found by their native field names, so these strings have to match
            // the native class exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, "_blacklist");
            // Method handles are found by metadata token, one token per handle. The pairing of
            // handle and token on each line is what binds a wrapper member to the native method it
            // invokes.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668381);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668382);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668383);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668384);
            NativeMethodInfoPtr___IsName__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668385);
            NativeMethodInfoPtr___get_fullPathHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668386);
            NativeMethodInfoPtr___get_shortNameHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668387);
            NativeMethodInfoPtr___get_normalizedTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668388);
            NativeMethodInfoPtr___get_length__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668389);
            NativeMethodInfoPtr___get_speed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668390);
            NativeMethodInfoPtr___get_speedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668391);
            NativeMethodInfoPtr___get_tagHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668392);
            NativeMethodInfoPtr___IsTag__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668393);
            NativeMethodInfoPtr___get_loop__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668394);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668395);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668396);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668397);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorStateInfo>.NativeClassPtr, 100668398);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. The public constructor chains here after allocating, and code that already
        /// holds a pointer to such an object can wrap it directly.
        /// </summary>
        public ExternUnityEngineAnimatorStateInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
