/*
 * Lets managed code drive a native IL2CPP object of class ExternUnityEngineUIOutlineArray from
 * VRC.Udon.Wrapper.dll, turning each member into a raw runtime call on the pointer this wrapper
 * holds. The static constructor runs first: it stores the class pointer, initialises the native
 * class, and resolves four field handles by name and 43 method handles by token into static
 * readonly fields. Field properties then read or write object pointers at offsets taken from those
 * handles. Methods pack arguments into a stack buffer, invoke the resolved method, rethrow any
 * native exception as a managed one and unwrap the result. Instances either allocate and construct
 * a fresh native object or adopt an existing pointer.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Declares no instance fields of its own, so the native pointer held by the
    /// Il2CppSystem.Object base is its whole managed state. Every property below reads and writes
    /// native memory, which means two wrappers around one pointer always see the same values.
    /// </summary>
    public class ExternUnityEngineUIOutlineArray : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reaches the getter through il2cpp_object_get_virtual_method on this object's runtime
        /// class, so an override in a native subclass is the one invoked. The getter takes no
        /// arguments and returns a native string, which is converted before it is returned.
        /// </summary>
        public unsafe string Name { [global::UnhollowerBaseLib.Attributes.CallerCount(0)] get {
            // Kept only for its null check on this wrapper's native pointer; the result is
            // discarded and the pointer is fetched again in the call below.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must start at zero: the runtime stores a native exception pointer here only when the
            // invoked code throws, and the check after the call treats any nonzero value as a
            // failure.
            IntPtr __exc = IntPtr.Zero;
            // A null argument array matches the getter's empty parameter list.
            var returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exc);
            // Runs before returnValue is touched, since after a native throw that value is not a
            // usable string pointer; the native exception is rethrown as a managed one.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue);
        }}
        
        /// <summary>
        /// Reads the native field by adding the field's byte offset to the object's address and
        /// reading a pointer from there. For example, with the object at 0x1000 and an offset of
        /// 0x18, the pointer is read from 0x1018. A zero pointer yields null, and any other value
        /// yields a wrapper around it. The setter writes the value's native pointer into that same
        /// slot.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts { get {
            // The offset is fetched from the field handle on every read and write instead of being
            // cached, then added to the object address widened to long.
            var pointer = *(IntPtr*) ((long) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
            // Each read allocates a new wrapper, so two reads of an unchanged field give different
            // managed objects around the same native dictionary; compare their native pointers to
            // test identity.
            var result = pointer == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(pointer);
            return result;
        } set {
            *(IntPtr*) ((long) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }}
        
        /// <summary>
        /// Uses the same offset-based read and write as _parameterCounts, but through the
        /// _functionDelegates handle and with UdonExternDelegate as the dictionary's value type.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates { get {
            var pointer = *(IntPtr*) ((long) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
            // A zero slot, for instance a field the native object never assigned, comes back as
            // null rather than an empty dictionary, so check before enumerating or indexing.
            var result = pointer == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(pointer);
            return result;
        } set {
            *(IntPtr*) ((long) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }}
        
        /// <summary>
        /// Reads and writes the field whose type matches the first parameter of the two-argument
        /// constructor, using the same null-on-zero rule as the dictionaries.
        /// </summary>
        public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter { get {
            var pointer = *(IntPtr*) ((long) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
            // The raw pointer is wrapped as IUdonComponentGetter without comparing the native
            // object's class to the interface, so whatever pointer sits in the slot is used as
            // one.
            var result = pointer == IntPtr.Zero ? null : new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(pointer);
            return result;
        } set {
            *(IntPtr*) ((long) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }}
        
        /// <summary>
        /// Reads and writes the field whose type matches the constructor's second parameter; a
        /// setter call replaces only the stored pointer and runs no native code.
        /// </summary>
        public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist { get {
            var pointer = *(IntPtr*) ((long) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
            // As with the other fields, zero maps to null and any other value to a fresh wrapper.
            var result = pointer == IntPtr.Zero ? null : new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(pointer);
            return result;
        } set {
            *(IntPtr*) ((long) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }}
        
        /// <summary>
        /// Creates a brand-new native object. The chained this(IntPtr) call allocates an
        /// uninitialised native instance via il2cpp_object_new, using the class pointer stored by
        /// the static constructor, and the body then runs the native two-argument constructor on
        /// it. If that constructor throws, the native object has already been allocated and the
        /// managed constructor fails with the rethrown exception.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineUIOutlineArray(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIOutlineArray>.NativeClassPtr))
        {
            // One slot per native parameter, in declaration order: component getter first,
            // blacklist second. The buffer is released when the constructor returns.
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IntPtr __exc = IntPtr.Zero;
            // The constructor handle is invoked directly, with no lookup against the object's
            // class, on the object allocated by the chained call.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            // Without this, a failed native constructor would leave the caller holding a wrapper
            // as if construction had succeeded.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Resolves the override through the object's runtime class as Name does, hands the
        /// signature over as a native string and returns the int result of the native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Discarded; kept for the null check on this wrapper before the string is converted.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            // Copies the managed string into a new native string for the call; this method keeps
            // no reference to it afterwards.
            __params[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr __exc = IntPtr.Zero;
            // The handle stored in the static field is the declared method;
            // il2cpp_object_get_virtual_method swaps in this object's override before the invoke.
            var returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The runtime returns value-type results boxed, so the int is read from the unboxed
            // payload. For example, a native result of 3 arrives as a boxed Int32 whose data
            // pointer is read back as 3.
            return *(int*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Follows the same lookup and argument path as GetExternFunctionParameterCount, but the
        /// native result is a reference, so it is wrapped rather than unboxed.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr __exc = IntPtr.Zero;
            var returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            // Checked before wrapping, so a native throw never produces a wrapper around an
            // invalid pointer.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
            var delegatePointer = returnValue;
            // A zero result becomes null, so callers must check before invoking. Otherwise each
            // call builds a new UdonExternDelegate wrapper, even when the native delegate is the
            // same.
            var wrapped = (returnValue == IntPtr.Zero) ? null : new global::VRC.Udon.Common.Delegates.UdonExternDelegate(delegatePointer);
            var result = wrapped;
            return result;
        }

        /// <summary>
        /// Forwards the heap and address array to the native method whose handle comes from token
        /// 100687275. Like every method below that takes an IUdonHeap, it invokes the handle
        /// directly, without the virtual lookup used by Name, and returns nothing to its caller.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineUIOutlineArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Discarded result; it runs the null check on this wrapper before any stack buffer is
            // set up.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 must hold the heap and slot 1 the address array, matching the native
            // parameter order; if they were swapped, the native method would receive objects of
            // the wrong types.
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Only the array object's pointer is passed, not a copy of its elements, so the native
            // method works on the same array the caller holds.
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // The invoke's return value is dropped because the native method is void.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIOutlineArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            // A native exception is rethrown here as a managed one; otherwise the method returns
            // normally.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687276. Since this returns void, any outcome of the call has to be read from
        /// the heap or other native state afterwards, not from a return value.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineUIOutline__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIOutline__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687277. Identical in shape to the method above; the two are told apart only by
        /// the handle passed to il2cpp_runtime_invoke, so swapping their handle fields would swap
        /// their behaviour.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineUIOutline(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // The handle is assigned in the static constructor, which C# runs before the first
            // instance exists, so it is set by the time any instance reaches this call.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIOutline_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687278. Apart from this object, the heap and address array are the only inputs
        /// the native method receives from this wrapper.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687279. If the native method throws partway through, the exception surfaces
        /// after the call, and this wrapper undoes nothing that was already done.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687280. The stack buffer is released on return, which suits a synchronous
        /// invoke that reads it before returning.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687281. The call blocks until the native method ends; this wrapper adds no
        /// locking, so calls on the same heap from several threads are not serialised here.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687282. Takes the same heap and address pair as the Int32-suffixed methods;
        /// only the handle tells the runtime which native method to run.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687283. __exc is a fresh local on every call, so an exception left over from
        /// one call is never reported by another.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687284. Each call builds its own two-slot buffer on its own stack, so
        /// concurrent calls never share argument storage.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687285. Last of the __GetValue__ methods; all of them share this exact body and
        /// differ only in the static handle field passed to the invoke.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687286. Opens the __SetValue__ methods, which use the same body as the
        /// __GetValue__ ones, so their effect is determined entirely on the native side.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687287. Nothing is validated here about the array's length or contents;
        /// whatever the caller passes goes to the native method unchanged.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687288. The null check on this is the only guard before the invoke; the
        /// wrapper's native class is not rechecked at this point.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687289. The heap and array are converted with Il2CppObjectBaseToPtr, but this
        /// uses the NotNull variant, so only the target object gets the stricter conversion.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687290. The heap pointer goes in as the first argument exactly as given, and
        /// this method keeps no reference to it once the call returns.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687291. Like the others, this method is marked unsafe because it writes through
        /// a stackalloc pointer and casts that buffer to void** for the invoke.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687292. The handle field is static and readonly, so every instance routes this
        /// call to the same native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687293. Last of the __SetValue__ methods; a native exception from it reaches
        /// the caller as a managed exception, not as a silent no-op.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687294. Whatever the native method produces, this managed method is void and
        /// hands nothing back through its return.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687295. Repeated calls with the same arguments each invoke the native method
        /// again, since nothing is cached on the managed side.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687296. Only the pointers of the heap and array go into the buffer, not copies,
        /// so any change the native method makes to them is visible to the caller afterwards.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687297. The call goes to the handle as resolved in the static constructor, not
        /// to an override found through this object's class.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687298. Because __exc starts at zero, a call that returns normally passes the
        /// check below without throwing.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687299. The first NotNull call happens before the buffer is filled, so a
        /// failure on this leaves no half-prepared call behind.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Clone__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687300. The address array is an Il2CppStructArray&lt;uint&gt;, a wrapper over a
        /// native array of 32-bit unsigned values, and the invoke receives its native pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687301. Its body matches the method above except for the handle field, so the
        /// pair differs only in the native method reached.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687302. Exceptions are checked right after the invoke and before the method
        /// returns, so the caller never carries on past a failed native call without knowing.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687303. A wrapper adopted from an existing pointer and a freshly constructed
        /// one take exactly the same path through this call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687304. The managed side only fixes the argument order and passes native
        /// exceptions on; what is done with the heap is decided by the native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687305. CallerCount(0) adds metadata only and does not change how the call
        /// runs.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687306. The same pattern holds to the end of the class: one static handle
        /// field, one token, one direct invoke.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687307. No state of this wrapper changes on the managed side, since the class
        /// keeps no instance fields outside native memory.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687308. The target object goes in as the invoke's second argument, because the
        /// handle alone does not say which instance to run on.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687309. Neither the heap nor the address array is stored on this object, so
        /// each call must supply them again.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687310. This is a separate native method reached through its handle, not the
        /// managed Equals of this wrapper, so calling it does not affect managed equality.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687311. Likewise distinct from the wrapper's own GetHashCode; it reaches the
        /// native side only through the handle and the heap pair.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687312. Independent of the static Il2CppType property and of the managed
        /// GetType; it is one more void call through its own handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Token 100687313, the last handle the static constructor resolves, with the same void
        /// call shape as all the methods above it.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Handle of the native _parameterCounts field, found by name in the static constructor;
        /// the property converts it to a byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Handle of the native _functionDelegates field, used the same way by its property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Handle of the native _componentGetter field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Handle of the native _blacklist field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;


        /// <summary>
        /// Builds a runtime Type from the stored class pointer on each read, so it depends on the
        /// static constructor having run; the attribute's message names the replacement.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIOutlineArray>.NativeClassPtr));
        }

        /// <summary>
        /// Handle of the declared Name getter. The property resolves it again against the object's
        /// class before invoking, so this is the declared method rather than necessarily the one
        /// that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle of the native two-argument constructor, which the managed constructor invokes as
        /// is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Declared handle for the parameter-count method, resolved per call against the object's
        /// class in the same way as the Name handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Declared handle for the delegate lookup method, used the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here to the last field, each handle backs one heap-taking method above and is
        /// invoked as is, with no lookup against the object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIOutlineArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIOutline__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIOutline_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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
        /// Runs once, before the first instance is created or any static member is used, and sets
        /// every pointer the members above rely on. If any statement here throws, the type fails to
        /// initialise and every later use of it throws a TypeInitializationException.
        /// </summary>
        static ExternUnityEngineUIOutlineArray()
        {
            // Finds the class by assembly file, namespace and name, and stores it in the shared
            // per-type store first, because the managed constructor and Il2CppType read it from
            // there rather than from a local.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIOutlineArray>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIOutlineArray");
            // Read back into a local so every lookup below uses the same class pointer.
            var classPtr = global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIOutlineArray>.NativeClassPtr;
            // Initialises the native class, including its static data and static constructor,
            // before any handle is fetched or any instance is allocated.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These strings must match the native field names exactly; the managed property names
            // play no part in the lookup.
            NativeFieldInfoPtr__parameterCounts = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_blacklist");
            // Method handles are found by token instead of by name, so native overloads that share
            // a name stay distinct. Each token must land in the field whose invoke it serves;
            // swapping two of these lines would make a method call the wrong native method without
            // any error.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687271);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687272);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687273);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687274);
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIOutlineArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687275);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIOutline__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687276);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIOutline_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687277);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687278);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687279);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687280);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687281);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687282);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687283);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687284);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687285);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687286);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687287);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687288);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687289);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687290);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687291);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687292);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687293);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687294);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687295);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687296);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687297);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687298);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687299);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687300);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687301);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687302);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687303);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687304);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687305);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687306);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687307);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687308);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687309);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687310);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687311);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687312);
            // Last assignment; after this the readonly handle fields cannot change for the rest of
            // the process.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100687313);
        }

        /// <summary>
        /// Adopts an existing native object without allocating it or running any native
        /// constructor. The two-argument constructor also ends up here through its this(...) chain,
        /// carrying the freshly allocated pointer.
        /// </summary>
        public ExternUnityEngineUIOutlineArray(global::System.IntPtr d) : base(d)
        {
        }
    }
}
