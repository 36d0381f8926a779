/*
 * Lets managed code drive a native IL2CPP object of this class through raw runtime calls. Each
 * constructor, property and method turns its arguments into native pointers, calls
 * il2cpp_runtime_invoke with a stored method handle and rethrows any native exception. Four
 * instance fields are read and written directly in native memory, at offsets taken from field
 * handles. The static constructor fills the class, field and method handles, and C# runs it before
 * the type is first used. Most methods take an IUdonHeap and a uint address array, pass both
 * unchanged to a native routine and return nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A managed view of a native object of the same class. It declares no instance fields of its
    /// own, so all of its state lives on the native side, reached through the pointer kept by its
    /// base class. Every member depends on static handles that are resolved once, when the type is
    /// first used.
    /// </summary>
    public class ExternUnityEngineWheelHitArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads or writes the native field _parameterCounts in place. Each read builds a new
        /// managed dictionary wrapper, so two reads give distinct managed objects that point at the
        /// same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object's native base pointer plus the byte offset
                // that il2cpp_field_get_offset reports for the field handle. The byte* cast makes
                // the addition count bytes; for example, base 0x1000 plus offset 0x10 gives
                // 0x1010.
                IntPtr d = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineWheelHitArray.NativeFieldInfoPtr__parameterCounts));
                // Dereferences the field slot to get the stored object pointer, which is zero when
                // the native field holds null.
                IntPtr intPtr = *(IntPtr*)(void*)d;
                // A zero pointer maps to null rather than to a wrapper around nothing. Any other
                // pointer gets a fresh Dictionary<string, int> wrapper.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
            }
            // Overwrites the slot with value's native pointer, replacing the previous reference.
            // The offset is queried again on every access rather than cached.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineWheelHitArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// _functionDelegates uses the same in-place scheme through its own field handle. Calls
        /// made on the returned wrapper reach the native dictionary that the field points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr d = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineWheelHitArray.NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr = *(IntPtr*)(void*)d;
                // Same null mapping as _parameterCounts. The wrapper has string keys and
                // UdonExternDelegate values.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineWheelHitArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// An interface-typed native field. The public constructor also passes a value of this same
        /// interface type to native code, but this property is the only member shown that reads or
        /// writes the field.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr d = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineWheelHitArray.NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr = *(IntPtr*)(void*)d;
                // The raw pointer is wrapped by the IUdonComponentGetter constructor. The
                // wrapper's type therefore comes from the field's declared type, not from the
                // runtime class of the native object.
                return (intPtr == IntPtr.Zero) ? null : new IUdonComponentGetter(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineWheelHitArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// _blacklist is accessed like the other three fields, through
        /// NativeFieldInfoPtr__blacklist. Both the getter and the setter look up the offset again
        /// on each use.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr d = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineWheelHitArray.NativeFieldInfoPtr__blacklist));
                IntPtr intPtr = *(IntPtr*)(void*)d;
                return (intPtr == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineWheelHitArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Runs the native Name getter. The declared method handle is first resolved against this
        /// object's runtime class, so an override in a derived native class is the one that runs.
        /// The native string result is then converted to a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Called only as a check: it throws before any native call when this wrapper holds
                // a zero pointer. The returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Native exception slot. il2cpp_runtime_invoke sets it to the exception object
                // when the call throws and leaves it zero otherwise.
                IntPtr exception = default(IntPtr);
                // Passes a null argument array because the getter takes no parameters.
                // il2cpp_object_get_virtual_method maps the declared handle to the implementation
                // for this object's class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ExternUnityEngineWheelHitArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
                // Turns a non-zero native exception into a managed throw, so the string conversion
                // below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// First allocates a bare native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the IntPtr constructor. It then runs the native method that takes
        /// an IUdonComponentGetter and an IUdonSecurityBlacklist on that object. The managed
        /// wrapper is therefore bound before the native initializer runs, and any exception that
        /// initializer raises propagates out of this constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineWheelHitArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr))
        {
            // Zeroed slot for a native exception, checked after the call.
            IntPtr exception = default(IntPtr);
            // Argument block for il2cpp_runtime_invoke: one pointer-sized slot per native
            // parameter, in declaration order, living on the stack only for this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((componentGetter == null) ? IntPtr.Zero : componentGetter.Pointer);
            // A null interface argument is passed as a zero pointer instead of reading .Pointer,
            // so null arguments reach native code as null references.
            ptr[1] = ((blacklist == null) ? IntPtr.Zero : blacklist.Pointer);
            // Invoked with the stored handle directly, without the virtual lookup used by Name, so
            // exactly this class's method runs on the new object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Rethrows a native failure as a managed exception from the constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for a count tied to an extern signature string. The argument is
        /// converted to a native string, the call is dispatched virtually, and the boxed int result
        /// is unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Guard runs before the string conversion, so a wrapper with no native object throws
            // before any native string is created.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // The managed string is converted to a native string object, and that object's pointer
            // fills the single argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved through this object's class before invoking, so the call dispatches as a
            // virtual call would in native code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ExternUnityEngineWheelHitArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Rethrow comes before the unbox, so the result is unboxed only when the call
            // completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // payload. For example, a boxed 3 yields a pointer to four bytes holding 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up the native delegate for an extern signature string. It uses the same argument
        /// conversion and virtual dispatch as GetExternFunctionParameterCount, but returns an
        /// object instead of unboxing a value.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The same signature string pointer is the only argument, and the target method is
            // resolved for this object's runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ExternUnityEngineWheelHitArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            // A zero result becomes null; any other pointer is wrapped as a new
            // UdonExternDelegate.
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(pointer);
        }

        /// <summary>
        /// Pattern shared by every heap-based wrapper below. It checks this object, packs heap and
        /// parameterAddresses into a two-slot argument block, calls the native routine through its
        /// stored handle with this object as the target, and rethrows any native exception. Nothing
        /// is returned, so whatever the native routine computes can be reached only through the
        /// heap or the native object. Here the handle is the one for
        /// __ctor__SystemInt32__UnityEngineWheelHitArray.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineWheelHitArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard only: throws if this wrapper has no native object, before any stack space is
            // reserved or any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Starts at zero on each call, so an exception left over from an earlier call can
            // never be rethrown here.
            IntPtr exception = default(IntPtr);
            // Two slots, one for each native parameter, filled in declaration order: heap first,
            // addresses second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            // The array slot holds the native array object's pointer rather than its elements. The
            // native routine therefore works on the same array object the caller holds.
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            // The target is this object's native pointer, and the handle is used without virtual
            // lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineWheelHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Rethrows any native failure. Without this step a failed call would return normally,
            // leaving only the local exception slot set.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-pointer forwarding as the method above, aimed at the
        /// __Get__SystemInt32__UnityEngineWheelHit handle. Nothing is returned, so any value the
        /// native routine produces is visible only through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineWheelHit(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineWheelHit_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __Set__SystemInt32_UnityEngineWheelHit__SystemVoid routine. The
        /// address array is passed as is, so the native routine alone decides how many entries it
        /// reads and what each one means.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineWheelHit__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineWheelHit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and addresses to the GetValue routine whose handle ends in Int32Array. The
        /// GetValue wrappers differ only in that handle, so choosing a variant means choosing the
        /// wrapper, not changing the arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A null heap is not rejected here; it is sent to native code as a zero pointer. The
        /// native routine decides what happens, and any exception it raises is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the two-Int32 GetValue routine. The argument block is stack-allocated on
        /// each call, so calls running at the same time on different threads never share argument
        /// storage.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-Int32 GetValue forwarding. The wrapper never inspects parameterAddresses, so its
        /// length is checked, if at all, only by the native routine.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64 GetValue forwarding. The handle is invoked directly rather than through
        /// il2cpp_object_get_virtual_method, so the implementation that runs is the one this class
        /// declares, whatever the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-Int64 GetValue forwarding. The uint array is passed by its native pointer, so any
        /// writes the native routine makes to it show up in the caller's array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-Int64 GetValue forwarding. Its shape matches the three-Int32 wrapper exactly; only
        /// the handle differs, and each handle must stay matched to its token in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64Array GetValue forwarding. Because the call is void, a caller learns the outcome
        /// only from the heap or from a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First SetValue forwarding. The only inputs that cross into native code are this object,
        /// the heap and the address array, so anything else the native routine needs must already
        /// be stored in the heap or the native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-Int32 SetValue forwarding. The slot order is fixed, with the heap at index 0 and the
        /// addresses at index 1, matching the native parameter order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-Int32 SetValue forwarding. The method and its handle field share the same name
        /// stem, which is how each wrapper is tied to its native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int32Array SetValue forwarding. The rethrow happens only after il2cpp_runtime_invoke
        /// returns, so this wrapper undoes nothing the native routine changed in the heap before it
        /// failed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64 SetValue forwarding. The guard runs first, so calling it on a wrapper over a zero
        /// pointer throws before the heap is passed anywhere.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-Int64 SetValue forwarding. The object pointer is obtained twice per call, once as a
        /// guard and once as the invoke target, and both calls yield the same value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-Int64 SetValue forwarding. This wrapper holds no logic beyond packing the
        /// arguments, so changing the behaviour means changing the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64Array SetValue forwarding. Like every heap-based wrapper here, it reads none of the
        /// four instance fields on the managed side; those fields are reachable only through the
        /// properties above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetLongLength forwarding. The wrapper returns no Int64 of its own; any result is visible
        /// only through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// get_SyncRoot forwarding. Only heap.Pointer crosses into native code, so the managed
        /// IUdonHeap wrapper object itself is never seen by the native routine.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// get_IsReadOnly forwarding. Although the name has a getter's form, it is called as an
        /// ordinary method taking heap and addresses, not as a C# property.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// get_IsFixedSize forwarding. It uses the same guard, argument block and rethrow as the
        /// rest, with only its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// get_IsSynchronized forwarding. Unlike GetExternFunctionParameterCount there is no unbox
        /// step, because the native method is void and any Boolean travels through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Clone forwarding. Any object the native routine produces is neither wrapped nor returned
        /// by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// CopyTo forwarding with an Int32 index. The wrapper passes only the address array's
        /// native pointer and builds no array itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64 counterpart of the CopyTo forwarding above. The two differ only in the handle each
        /// passes to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetEnumerator forwarding. Each call invokes the native routine afresh, and nothing from
        /// an earlier call is kept on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// get_LongLength forwarding. It takes the same inputs as GetLongLength above but uses a
        /// separate handle, so the two wrappers are not interchangeable.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Initialize forwarding. Neither constructor of this wrapper calls it; the public
        /// constructor uses its own handle instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// get_Length forwarding, with the same null handling as the others: a null heap or a null
        /// address array becomes a zero pointer in its slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetLength forwarding. It and get_Length are separate native routines, selected by
        /// separate handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// get_Rank forwarding. Like every heap-based wrapper, it resolves no virtual method and
        /// always calls the handle stored for this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetUpperBound forwarding. It takes the same two inputs as the others and runs the same
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetLowerBound forwarding. It mirrors GetUpperBound, with only a different stored handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __Equals forwarding. This is not an override of managed Equals, so comparing two
        /// wrappers with == or Equals never reaches it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetHashCode forwarding. As with __Equals, it is an ordinary method, so putting a
        /// wrapper in a managed hash set or dictionary does not call it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetType forwarding. It is separate from the static Il2CppType property, which returns
        /// the native type of this wrapper class without any heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __ToString forwarding, the last of the heap-based wrappers. Like __Equals, it is an
        /// ordinary method and is not used when this wrapper is converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = ((heap == null) ? IntPtr.Zero : heap.Pointer);
            ptr[1] = ((parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used, in the order written. It looks up the native
        /// class, initializes it, then finds field handles by name and method handles by numeric
        /// token on that class. The class pointer must be stored first, because every later lookup
        /// takes it as its first argument.
        /// </summary>
        static ExternUnityEngineWheelHitArray()
        {
            // Finds the native class by assembly file name, namespace and class name. The stored
            // pointer is also what il2cpp_object_new uses in the public constructor and what the
            // Il2CppType property reads.
            Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineWheelHitArray");
            // Runs the native class's static initialization before any handle is used, so native
            // static state is ready before the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr);
            // Field handles are looked up by exact native field name, so each string must match
            // the native field's name character for character.
            ExternUnityEngineWheelHitArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineWheelHitArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineWheelHitArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineWheelHitArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by token on the class rather than by name. Each token
            // is paired with one handle field, so moving a token to another assignment would bind
            // a wrapper to the wrong native method.
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689812);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689813);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689814);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689815);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineWheelHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689816);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineWheelHit_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689817);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineWheelHit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689818);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689819);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689820);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689821);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689822);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689823);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689824);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689825);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689826);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689827);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689828);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689829);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689830);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689831);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689832);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689833);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689834);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689835);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689836);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689837);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689838);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689839);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689840);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689841);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689842);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689843);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689844);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689845);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689846);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689847);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689848);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689849);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689850);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689851);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689852);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689853);
            ExternUnityEngineWheelHitArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr, 100689854);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists at d, without running any native
        /// constructor. The public constructor chains here right after il2cpp_object_new.
        /// </summary>
        public ExternUnityEngineWheelHitArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each use of this static property.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its native type and then to an
                // Il2CppSystem.Type, on every access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineWheelHitArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handle for _parameterCounts, set by name in the static constructor. The property
        /// reads the field's offset from this handle on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Handle for the IUdonComponentGetter field. Like the other field handles, it is readonly
        /// and is assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handle for the Name getter. It is used with virtual lookup, unlike the heap-based
        /// handles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle for the native initializer that takes a component getter and a blacklist; only
        /// the public constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handles for the two signature lookups. Both are resolved to this object's implementation
        /// before being invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// First of the heap-based handles. Each handle from here on serves exactly one wrapper
        /// method with the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineWheelHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineWheelHit_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineWheelHit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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

        /// <summary>
        /// Handles for GetLongLength and get_LongLength are separate fields, filled from separate
        /// tokens.
        /// </summary>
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
        /// Handle for Initialize. No constructor uses it; only its own wrapper passes it to
        /// il2cpp_runtime_invoke.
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

        /// <summary>
        /// Last handle, for __ToString. Like every handle here, it is readonly and assigned only in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
