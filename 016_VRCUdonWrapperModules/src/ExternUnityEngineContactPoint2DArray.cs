/*
 * Exposes a native IL2CPP class to managed code through the Unhollower library, so every member
 * forwards to the runtime instead of holding data itself. The static constructor resolves the
 * native class, its four instance fields by name and each method by metadata token, storing them
 * in static pointers that every other member depends on. The field properties read and write
 * object pointers at offsets the runtime reports inside the native instance. The methods pack
 * their arguments into a stack buffer of pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception and convert the result back. The public constructor allocates the native object first
 * and only then runs its native constructor with two dependencies.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;
#pragma warning disable CS0108

namespace VRC.Udon.Wrapper.Modules {
    /// <summary>
    /// Managed proxy whose state lives in the native object behind the base Il2CppSystem.Object
    /// pointer; it declares no managed instance fields of its own. Instances come either from
    /// wrapping an existing pointer with the IntPtr constructor at the end, or from the
    /// two-argument constructor, which allocates a new native object.
    /// </summary>
    public class ExternUnityEngineContactPoint2DArray : Il2CppSystem.Object {
        
        // Field
        
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// String-to-Int32 dictionary held by the native object. Each read builds a new managed
        /// wrapper around whatever native dictionary the slot points to, so two reads give two
        /// distinct wrapper objects that share one underlying dictionary.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, Int32> _parameterCounts { get {
            // The slot address is the native object's base pointer plus the field offset. For
            // example, with base B and offset 16 the pointer is read from B+16, and the value
            // found there is the address of the dictionary object, not the dictionary itself.
            var __field = *(IntPtr*)(void*)(((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
            // A zero slot means the native field is unset, and it is reported as null instead of
            // wrapping a zero pointer in a proxy that would fail on first use.
            return __field == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, Int32>(__field);
        }
            // Stores only the native pointer of the given wrapper into the slot, so the native
            // object and every other wrapper of that dictionary share the same instance from then
            // on. Wrappers obtained earlier from the getter keep pointing at the previous
            // dictionary.
            [param: In]set {
            *(IntPtr*)(void*)(((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }}
        
        /// <summary>
        /// Handle for _functionDelegates, resolved by name like the one above and turned into an
        /// offset on every access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Dictionary from string keys to UdonExternDelegate proxies stored in the native object;
        /// read and written with the same offset arithmetic as _parameterCounts.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates { get {
            var __field = *(IntPtr*)(void*)(((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
            // Null when the slot is zero; otherwise a new Dictionary wrapper on every read,
            // sharing the native dictionary with any other wrapper of it.
            return __field == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__field);
        }
            // Replaces the whole dictionary reference in the native object rather than editing
            // entries; earlier wrappers still refer to the old dictionary.
            [param: In]set {
            *(IntPtr*)(void*)(((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }}
        
        /// <summary>
        /// Handle for _componentGetter, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        /// <summary>
        /// Interface-typed field: the getter wraps whatever pointer the slot holds as an
        /// IUdonComponentGetter proxy, built directly from that pointer.
        /// </summary>
        public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter { get {
            var __field = *(IntPtr*)(void*)(((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
            // Zero maps to null; any other value becomes a new proxy per read, so reference
            // comparison of two reads compares wrappers, not the native object.
            return __field == IntPtr.Zero ? null : new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(__field);
        }
            // Writes the pointer of the given proxy into the slot; the object is shared, not
            // duplicated.
            [param: In]set {
            *(IntPtr*)(void*)(((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }}
        
        /// <summary>
        /// Handle for _blacklist, found by name like the other three field handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// IUdonSecurityBlacklist held by the native object; same read and write pattern as
        /// _componentGetter.
        /// </summary>
        public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist { get {
            var __field = *(IntPtr*)(void*)(((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
            // Null for an unset slot, otherwise a fresh interface proxy around the stored pointer.
            return __field == IntPtr.Zero ? null : new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__field);
        }
            // Stores only the pointer of the given proxy, replacing the previous reference in the
            // native object.
            [param: In]set {
            *(IntPtr*)(void*)(((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }}
        
        // Property
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Read-only. Before invoking, il2cpp_object_get_virtual_method resolves the getter on this
        /// instance's actual native class, so an override in a native subclass is the one that
        /// runs. No arguments are passed, hence the null argument array.
        /// </summary>
        public unsafe string Name { [CallerCount(0)]
        get {
            // The converted pointer is discarded; the call is kept for its not-null check on this
            // wrapper, which runs before any native call is made.
            Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the runtime. It starts at zero so that only a value written by a
            // failing callee is treated as an exception afterwards.
            IntPtr exception = IntPtr.Zero;
            // The same not-null conversion supplies the object the resolved method runs on; the
            // return value is the native string object pointer.
            var __return = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // Turns a non-zero exception pointer into a managed throw, so the conversion below
            // never runs after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);;
            // Copies the native string into a managed string. A reference-type result comes back
            // as the object pointer itself, so no unboxing is needed here, unlike
            // GetExternFunctionParameterCount.
            return IL2CPP.Il2CppStringToManaged(__return);
        }}
        
        // Constructor
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Runs in two stages. The chained this(...) call first allocates an uninitialised native
        /// instance of the stored class with il2cpp_object_new and binds it to this wrapper; only
        /// then does the body invoke the native constructor on that instance. Reversing the order
        /// would leave the body without a native object to pass as the invoke target.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineContactPoint2DArray(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr)) {
            // Same exception out-slot protocol as every other call here: zero before the call,
            // checked right after.
            IntPtr exception = IntPtr.Zero;
            // componentGetter travels as its native object pointer, so the native constructor
            // receives the caller's object itself.
            var __1_cookie = Il2CppObjectBaseToPtr(componentGetter);
            // blacklist is converted the same way and goes in the second slot.
            var __2_cookie = Il2CppObjectBaseToPtr(blacklist);
            // Argument buffer on the stack, one pointer-sized slot per native parameter. Slot i
            // sits at byte offset IntPtr.Size * i, so in a 64-bit process componentGetter is at
            // byte 0 and blacklist at byte 8. The buffer is released when this constructor
            // returns, so nothing may hold on to it after the call.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct, non-virtual invoke with the method handle itself; the return value is
            // ignored because a constructor produces none.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            // If the native constructor throws, the managed constructor fails here after the
            // native object was already allocated, so the caller never receives this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        // Methods
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Gets an Int32 for a signature string through virtual dispatch to the native method. The
        /// managed string is first turned into a native string; the integer comes back boxed and is
        /// unboxed at the end.
        /// </summary>
        [CallerCount(0)]
        public unsafe Int32 GetExternFunctionParameterCount(string externFunctionSignature) {
            // Discarded pointer conversion kept for its not-null check before the string is
            // marshalled.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Creates a native string from the managed one; its pointer is the only argument.
            var __1_cookie = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // One-slot buffer: the string pointer goes at byte offset 0.
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            // Resolves the override on this instance's runtime class, then invokes it. A
            // value-type result arrives as a pointer to a boxed object, not as the raw integer.
            var __return = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            // A failed call throws here, so the unbox below only ever sees the result of a call
            // that completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);;
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as an
            // Int32. For example, a native result of 3 is boxed by the runtime and read back here
            // as 3.
            return *(Int32*)(void*) IL2CPP.il2cpp_object_unbox(__return);
        }
        
        /// <summary>
        /// Handle for GetExternFunctionDelegate, resolved by token; the wrapper uses the same
        /// string marshalling and virtual dispatch as the parameter-count lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// The result is a reference type, so it is wrapped as an UdonExternDelegate proxy rather
        /// than unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Native copy of the signature string, passed as the single argument.
            var __1_cookie = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            // Virtual lookup on the instance's runtime class, then invoke; the return is the
            // delegate object pointer or zero.
            var __return = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
            // A zero return, meaning the native method produced null, is passed on as null, so
            // callers must check before using the delegate.
            return __return == IntPtr.Zero ? null : new global::VRC.Udon.Common.Delegates.UdonExternDelegate(__return);
        }
        
        /// <summary>
        /// Handle for the native member named __ctor__SystemInt32__UnityEngineContactPoint2DArray.
        /// This and every entry point after it take an IUdonHeap plus a UInt32 array named
        /// parameterAddresses, and are invoked through their handle directly, with no virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineContactPoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The wrapper returns void and reads nothing back after the call, so any outcome of the
        /// native member shows only through what it does to heap or to other native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineContactPoint2DArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            // Not-null check on this wrapper; the pointer itself is fetched again in the invoke
            // below.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // heap is passed as its native object pointer in slot 0.
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            // parameterAddresses is passed as the pointer to the native UInt32 array behind the
            // Il2CppStructArray, so the native side works on the caller's array as it is.
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            // Two pointer-sized slots, heap at offset 0 and parameterAddresses at IntPtr.Size;
            // every heap-based wrapper below uses this same layout.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoked with the handle as stored, unlike Name and the two lookup methods, which
            // first resolve a virtual override.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineContactPoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            // Native exceptions raised by the member, such as ones about its inputs, surface here
            // as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __Get__SystemInt32__UnityEngineContactPoint2D. This wrapper and the __Set__
        /// one after it have the same managed shape, so the handle field is the only thing telling
        /// them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineContactPoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __Get__SystemInt32__UnityEngineContactPoint2D; same heap and
        /// parameterAddresses contract as the member above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineContactPoint2D(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            // Discarded pointer conversion kept for its not-null check before any argument is
            // marshalled.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Neither argument is inspected on the managed side; any error about them can only
            // come from the native member, through the exception slot.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineContactPoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __Set__SystemInt32_UnityEngineContactPoint2D__SystemVoid. What each entry of
        /// parameterAddresses must hold is decided by the native member, not by this wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineContactPoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __Set__SystemInt32_UnityEngineContactPoint2D__SystemVoid with the shared
        /// two-argument form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineContactPoint2D__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke. Because every wrapper here takes identical arguments, pairing the
            // wrong handle with a wrapper would still run without complaint, just against a
            // different native member.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineContactPoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// First of the __GetValue__ handles. The variants below differ only in which native member
        /// their handle names; their managed signatures and bodies are identical.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __GetValue__SystemInt32Array__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // The handle used here must be the one paired with this method's own name in the
            // static constructor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetValue__SystemInt32__SystemObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Same body as its neighbours; only the handle passed to il2cpp_runtime_invoke differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle; nothing is returned to the caller.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetValue__SystemInt32_SystemInt32__SystemObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for the __GetValue__ variant named with two SystemInt32 parts; the argument
        /// layout is unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke using this variant's handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for the __GetValue__ variant named with three SystemInt32 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // As elsewhere, exception state comes back through the out slot and is checked on the
            // next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetValue__SystemInt64__SystemObject, the first of the SystemInt64-named
        /// variants.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __GetValue__SystemInt64__SystemObject; same two-slot buffer as the
        /// SystemInt32 variants.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetValue__SystemInt64_SystemInt64__SystemObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for the __GetValue__ variant named with two SystemInt64 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for the __GetValue__ variant named with three SystemInt64 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetValue__SystemInt64Array__SystemObject, the last __GetValue__ variant.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __GetValue__SystemInt64Array__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// First of the __SetValue__ handles, which mirror the __GetValue__ set one for one by
        /// name, each with its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __SetValue__SystemObject_SystemInt32__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle; the wrapper reads nothing back.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for the __SetValue__ variant named with two SystemInt32 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for the __SetValue__ variant named with three SystemInt32 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __SetValue__SystemObject_SystemInt32Array__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __SetValue__SystemObject_SystemInt32Array__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __SetValue__SystemObject_SystemInt64__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __SetValue__SystemObject_SystemInt64__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for the __SetValue__ variant named with two SystemInt64 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for the __SetValue__ variant named with three SystemInt64 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __SetValue__SystemObject_SystemInt64Array__SystemVoid, the last __SetValue__
        /// variant.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __SetValue__SystemObject_SystemInt64Array__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke with this variant's handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetLongLength__SystemInt32__SystemInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __GetLongLength__SystemInt32__SystemInt64; the heap and address array are
        /// passed through as they are.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Invoke; no value comes back through the wrapper itself.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __get_SyncRoot__SystemObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __get_SyncRoot__SystemObject in the shared heap form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __get_IsReadOnly__SystemBoolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __get_IsReadOnly__SystemBoolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __get_IsFixedSize__SystemBoolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __get_IsFixedSize__SystemBoolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __get_IsSynchronized__SystemBoolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __get_IsSynchronized__SystemBoolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __Clone__SystemObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __Clone__SystemObject; the wrapper itself creates nothing on the managed
        /// side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __CopyTo__SystemArray_SystemInt32__SystemVoid; it has a SystemInt64-named
        /// sibling with its own handle just below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __CopyTo__SystemArray_SystemInt32__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __CopyTo__SystemArray_SystemInt64__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __CopyTo__SystemArray_SystemInt64__SystemVoid; same body as the SystemInt32
        /// sibling apart from the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetEnumerator__SystemCollectionsIEnumerator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __GetEnumerator__SystemCollectionsIEnumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __get_LongLength__SystemInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __get_LongLength__SystemInt64.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __Initialize__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __Initialize__SystemVoid; it has the same two-argument shape even though its
        /// name marks a void result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __get_Length__SystemInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __get_Length__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetLength__SystemInt32__SystemInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __GetLength__SystemInt32__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __get_Rank__SystemInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __get_Rank__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetUpperBound__SystemInt32__SystemInt32; it is paired by name with
        /// __GetLowerBound__ below, each with its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __GetUpperBound__SystemInt32__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetLowerBound__SystemInt32__SystemInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __GetLowerBound__SystemInt32__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __Equals__SystemObject__SystemBoolean. It is a separate native member from
        /// the Equals this proxy inherits, so calling this wrapper is not the same as comparing the
        /// proxy objects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __Equals__SystemObject__SystemBoolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetHashCode__SystemInt32, likewise distinct from the proxy's own
        /// GetHashCode.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __GetHashCode__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __GetType__SystemType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __GetType__SystemType.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        /// <summary>
        /// Handle for __ToString__SystemString, the last heap-based entry point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Wrapper for __ToString__SystemString.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __1_cookie = Il2CppObjectBaseToPtr(heap);
            var __2_cookie = Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (0))) = __1_cookie;
            *(IntPtr*) ((byte*) __args + (IntPtr.Size * (1))) = __2_cookie;
            // Direct invoke with this handle; as in all the heap-based wrappers, nothing is
            // returned.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            // Final exception check, in the same order as every other wrapper: invoke, then
            // rethrow.
            Il2CppException.RaiseExceptionIfNecessary(exception);;
        }
        
        // Static constructor
        
        static ExternUnityEngineContactPoint2DArray() {
            // The class pointer has to be stored first, because every lookup below and the
            // allocation in the public constructor read it from Il2CppClassPointerStore. It is
            // found by assembly file, namespace and class name.
            Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineContactPoint2DArray");
            // Runs the native class's static initialisation before any field or method handle is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the field
            // names exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, "_parameterCounts");
            // Handle backing the _functionDelegates property.
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, "_functionDelegates");
            // Handle backing the _componentGetter property.
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, "_componentGetter");
            // Handle backing the _blacklist property.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, "_blacklist");
            // Methods are looked up by metadata token rather than by name. Each token is bound to
            // exactly one handle field, so swapping two of these lines would silently route a
            // wrapper to a different native member.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672715);
            // Token lookup for the native constructor invoked by the public two-argument
            // constructor.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672716);
            // Handle used by GetExternFunctionParameterCount, later resolved virtually on each
            // call.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672717);
            // Handle used by GetExternFunctionDelegate, also resolved virtually on each call.
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672718);
            // From here on, each handle belongs to one heap-based wrapper with the same name
            // prefix and is invoked directly.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineContactPoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672719);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineContactPoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672720);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineContactPoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672721);
            // The eight __GetValue__ handles follow in the same order as their wrappers.
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672722);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672723);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672724);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672725);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672726);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672727);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672728);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672729);
            // The eight __SetValue__ handles follow, again in wrapper order.
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672730);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672731);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672732);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672733);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672734);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672735);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672736);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672737);
            // Remaining handles, each paired one-to-one with the wrapper of the matching name.
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672738);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672739);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672740);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672741);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672742);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672743);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672744);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672745);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672746);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672747);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672748);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672749);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672750);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672751);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672752);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672753);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672754);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672755);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672756);
            // Last handle; once the static constructor finishes, every static pointer the wrappers
            // use has been assigned.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr, 100672757);
        }
        
        // Exposed type
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineContactPoint2DArray>.NativeClassPtr));
        
        /// <summary>
        /// Wraps an existing native instance without allocating or running any constructor. The
        /// public constructor chains through it, and any code that already holds a pointer to such
        /// an object can use it directly.
        /// </summary>
        public ExternUnityEngineContactPoint2DArray(IntPtr d) : base(d) {}
        
    }
}
