/*
 * Exposes a native IL2CPP class to managed code as a wrapper whose members reach the native object
 * through raw pointers and hold no data of their own. The static constructor resolves the native
 * class, four field descriptors and the method descriptors once, and every member afterwards
 * relies on those pointers. Field properties add a field offset to the object's address and read
 * or write the stored reference in place. Methods pack their arguments into a stack-allocated
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception; most of them take
 * an IUdonHeap and a uint array and return nothing to the caller.
 */
using System;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Common.Interfaces;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The base class is Il2CppSystem.Object, so each instance is a managed handle onto a native
    /// object rather than an object with its own managed state.
    /// </summary>
    public class ExternUnityEngineRenderBufferArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists at the given pointer. The
        /// allocating constructor creates a native object first and then chains here, so both paths
        /// leave the wrapper bound to a native address.
        /// </summary>
        public ExternUnityEngineRenderBufferArray(IntPtr d) : base(d) { }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer stored for this class; the
        /// attribute marks it obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Touching this static member runs the static constructor first, so NativeClassPtr
                // is already resolved when il2cpp_class_get_type turns it into a type handle and
                // internal_from_handle turns that handle into a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _parameterCounts field in place through its field
        /// descriptor, with no native method call, so a get reflects the native field at that
        /// moment and a set takes effect on the native object at once.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object's native base address plus the offset looked
                // up from NativeFieldInfoPtr__parameterCounts; the NotNull conversion is used so
                // that a wrapper with no native object is caught before the offset is added.
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                // Loads the reference held in that slot, which is a native object pointer rather
                // than the dictionary's contents.
                IntPtr ptr = *(IntPtr*)objPtr;
                // A zero slot means the native field is null, and the getter returns null instead
                // of wrapping address zero; any other value gets a new Dictionary wrapper built
                // around the stored pointer on every get.
                if (ptr == IntPtr.Zero) return null;
                else return new Dictionary<string, int>(ptr);
            }
            set
            {
                // Same address computation as the getter; the setter then stores the given
                // dictionary's native pointer into the slot, replacing whatever reference the
                // native field held before.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                *(IntPtr*)pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same in-place field access as _parameterCounts, for the native _functionDelegates field,
        /// through its own field descriptor.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr__functionDelegates; reusing another
                // field's descriptor here would read a different slot with no error raised.
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                IntPtr ptr = *(IntPtr*)objPtr;
                // A null native field gives null; any other value is wrapped with new, so two gets
                // return distinct wrapper objects over the same native pointer.
                if (ptr == IntPtr.Zero) return null;
                else return new Dictionary<string, UdonExternDelegate>(ptr);
            }
            set
            {
                // Writes the given dictionary's native pointer straight into the
                // _functionDelegates slot.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                *(IntPtr*)pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Field access for the native _componentGetter field; the stored pointer is wrapped as
        /// IUdonComponentGetter, the type the allocating constructor receives as its first
        /// argument.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Offset from NativeFieldInfoPtr__componentGetter, added to the object's native
                // base address.
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                IntPtr ptr = *(IntPtr*)objPtr;
                // Zero means no component getter is stored, and the getter returns null.
                if (ptr == IntPtr.Zero) return null;
                else return new IUdonComponentGetter(ptr);
            }
            set
            {
                // Stores the given getter's native pointer into the slot without going through the
                // native constructor, so the field can be replaced after construction.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                *(IntPtr*)pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Field access for the native _blacklist field, wrapped as IUdonSecurityBlacklist, the
        /// type the allocating constructor takes as its second argument.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Offset from NativeFieldInfoPtr__blacklist, the last of the four field
                // descriptors set in the static constructor.
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                IntPtr ptr = *(IntPtr*)objPtr;
                // Null when the native field is unset; otherwise a new wrapper over the stored
                // pointer.
                if (ptr == IntPtr.Zero) return null;
                else return new IUdonSecurityBlacklist(ptr);
            }
            set
            {
                // Writes the given blacklist's native pointer directly into the slot.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                *(IntPtr*)pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Gets Name by calling the native getter through the runtime rather than by reading a
        /// field.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)] get
            {
                // Called only for its null check on this wrapper's native object; the returned
                // pointer is discarded and converted again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc starts at zero and is filled in by the invoke only if the native getter
                // throws.
                IntPtr exc = default;
                // The getter takes no arguments, so the argument array is null instead of a stack
                // allocation.
                void** param = null;
                // il2cpp_object_get_virtual_method resolves the getter against the object's actual
                // native class, so an override in a native subclass runs instead of the base
                // getter; the invoke then receives that method, the instance and the empty
                // argument list.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
                // Turns a recorded native exception into a managed throw before the return value
                // is touched, so a failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, binds this wrapper to it through
        /// the IntPtr constructor, then runs the native constructor method with the two arguments;
        /// the native object exists before its constructor body runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineRenderBufferArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws.
            IntPtr exc = default;
            // Two pointer slots on the stack, in native parameter order: the component getter
            // first, the blacklist second; swapping them would hand each native parameter the
            // wrong object.
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly through its method pointer with no virtual lookup; the returned
            // value is not used.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            // Rethrows a native constructor failure; by that point the native object is already
            // allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native parameter count for a signature string by calling the native virtual
        /// method and unboxing its int result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Null check on the native object only; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot, since the native method takes only the signature string.
            void** param = stackalloc void*[1];
            *(IntPtr*)(param + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup on the object's native class, as in Name, then the invoke with the
            // one-slot argument array.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            // Must come before the unbox below, since a failed call leaves no boxed result to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed as a native object; il2cpp_object_unbox yields the
            // address of its payload, which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Looks up the native delegate for a signature string and wraps it, giving null when the
        /// native method returns null.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Null check on the native object; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Single slot holding the native string made from the managed signature on the next
            // line.
            void** param = stackalloc void*[1];
            *(IntPtr*)(param + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Same virtual lookup and one-argument invoke as GetExternFunctionParameterCount,
            // through its own method pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr v = value;
            UdonExternDelegate result;
            // A zero result becomes null, so callers have to test for null rather than expect an
            // exception; any other pointer is wrapped in a new UdonExternDelegate.
            if (v == IntPtr.Zero) result = null;
            else result = new UdonExternDelegate(v);
            return result;
        }
        
        /// <summary>
        /// First of the heap methods: it packs the heap and the address array into a two-slot stack
        /// array, invokes the native method behind its pointer directly, and rethrows any native
        /// exception. The wrapper reads nothing back and returns nothing, so any result stays on
        /// the native side. Every later method of this shape repeats these steps with its own
        /// method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineRenderBufferArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // A wrapper with no native object fails this check before anything is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Slot 0 holds the heap pointer and slot 1 the address array pointer; each method of
            // this shape uses that same order.
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with no virtual lookup, unlike Name and the two GetExternFunction
            // methods, so exactly the method behind the pointer runs whatever the object's runtime
            // class.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRenderBufferArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            // Turns a recorded native exception into a managed throw; the returned value is left
            // unused.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same two-slot direct call as __ctor__SystemInt32__UnityEngineRenderBufferArray, bound to
        /// the pointer resolved for __Get__SystemInt32__UnityEngineRenderBuffer; nothing comes back
        /// to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineRenderBuffer(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The stack array lives only for this call, which is enough because the invoke is
            // synchronous.
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRenderBuffer_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Two-slot direct call for __Set__SystemInt32_UnityEngineRenderBuffer__SystemVoid; the
        /// address array is passed by its native pointer, so native code receives the caller's own
        /// array object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineRenderBuffer__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The pointer used here is the one set for this method in the static constructor; a
            // mismatched pointer would still be called with the same two arguments and no error at
            // this level.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRenderBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Two-slot direct call to the native method for
        /// __GetValue__SystemInt32Array__SystemObject, with the shared slot order and exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same shape as the other GetValue wrappers; differs only in the method pointer, resolved
        /// for __GetValue__SystemInt32__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetValue__SystemInt32_SystemInt32__SystemObject; the argument count on
        /// the native side stays two, whatever the name suggests.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject with the
        /// heap and address array in slots 0 and 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetValue__SystemInt64__SystemObject; no value is unboxed or returned,
        /// unlike GetExternFunctionParameterCount.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetValue__SystemInt64_SystemInt64__SystemObject with the shared
        /// two-slot packing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject; a native
        /// throw surfaces as a managed exception after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetValue__SystemInt64Array__SystemObject, last of the GetValue
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// First of the SetValue wrappers; direct call for
        /// __SetValue__SystemObject_SystemInt32__SystemVoid, same packing and exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid through its
        /// own method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
        /// with heap in slot 0 and addresses in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __SetValue__SystemObject_SystemInt32Array__SystemVoid; the returned
        /// value of the invoke is ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __SetValue__SystemObject_SystemInt64__SystemVoid, same two-slot shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid through its
        /// own pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
        /// with the shared exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __SetValue__SystemObject_SystemInt64Array__SystemVoid, last of the
        /// SetValue wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetLongLength__SystemInt32__SystemInt64; like the others it returns
        /// void, so nothing is read back here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __get_SyncRoot__SystemObject with the heap and address array as its only
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __get_IsReadOnly__SystemBoolean, same packing and rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __get_IsFixedSize__SystemBoolean through its own method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __get_IsSynchronized__SystemBoolean; no boolean is unboxed on this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __Clone__SystemObject; the wrapper creates no managed object of its own
        /// for the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __CopyTo__SystemArray_SystemInt32__SystemVoid with the shared two-slot
        /// layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __CopyTo__SystemArray_SystemInt64__SystemVoid through its own method
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetEnumerator__SystemCollectionsIEnumerator; no enumerator wrapper is
        /// built here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __get_LongLength__SystemInt64 with the heap in slot 0 and the addresses
        /// in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __Initialize__SystemVoid, same packing and exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __get_Length__SystemInt32 through its own method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetLength__SystemInt32__SystemInt32; nothing is returned to the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __get_Rank__SystemInt32 with the shared two-slot shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetUpperBound__SystemInt32__SystemInt32 through its own pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetLowerBound__SystemInt32__SystemInt32 with the shared rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __Equals__SystemObject__SystemBoolean; it does not override or call the
        /// managed Equals of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetHashCode__SystemInt32; it is a separate method from this wrapper's
        /// own GetHashCode.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct call for __GetType__SystemType; the wrapper's own GetType is not involved.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Last heap method: direct call for __ToString__SystemString with the same packing and
        /// exception check as the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once, before the first instance or static member is used: it resolves the native
        /// class, initialises it, then looks up field descriptors by name and method descriptors by
        /// token, filling every readonly pointer that the members read.
        /// </summary>
        static ExternUnityEngineRenderBufferArray()
        {
            // Looks the class up by assembly file, namespace and class name; every later lookup
            // takes this pointer, so it has to be set first.
            Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRenderBufferArray");
            // Runs the native class's static initialisation before any of its fields or methods
            // are reached through the wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr);
            // Field lookups go by native field name; this descriptor supplies the offset that the
            // _parameterCounts property adds to the object address.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, "_parameterCounts");
            // Descriptor for the _functionDelegates property's offset.
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, "_functionDelegates");
            // Descriptor for the _componentGetter property's offset.
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, "_componentGetter");
            // Descriptor for the _blacklist property's offset.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, "_blacklist");
            // From here each method pointer is found by token against the class pointer, one per
            // wrapper method; this one is the Name getter, called through a virtual lookup.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681460);
            // Pointer for the native constructor run by the allocating constructor with the
            // component getter and blacklist.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681461);
            // Pointer behind GetExternFunctionParameterCount, also called through a virtual
            // lookup.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681462);
            // Pointer behind GetExternFunctionDelegate.
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681463);
            // First of the heap-method pointers; each line from here pairs with one wrapper method
            // that takes an IUdonHeap and a uint array.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRenderBufferArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681464);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRenderBuffer_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681465);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRenderBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681466);
            // GetValue pointers follow in the same order as their wrapper methods.
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681467);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681468);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681469);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681470);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681471);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681472);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681473);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681474);
            // SetValue pointers follow, again matching their wrappers one to one.
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681475);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681476);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681477);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681478);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681479);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681480);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681481);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681482);
            // Remaining pointers cover the length, flag, copy, enumerator and object methods in
            // wrapper order.
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681483);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681484);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681485);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681486);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681487);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681488);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681489);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681490);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681491);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681492);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681493);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681494);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681495);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681496);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681497);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681498);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681499);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681500);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681501);
            // Last lookup; after it every readonly pointer field below holds its resolved value.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderBufferArray>.NativeClassPtr, 100681502);
        }
        /// <summary>
        /// Field descriptor whose offset locates the native _parameterCounts slot; set once in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field descriptor for the native _functionDelegates slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field descriptor for the native _componentGetter slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field descriptor for the native _blacklist slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method pointer for the Name getter, resolved to the object's override at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Method pointer run by the allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Method pointer behind GetExternFunctionParameterCount.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Method pointer behind GetExternFunctionDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// Method pointer for __ctor__SystemInt32__UnityEngineRenderBufferArray, called directly
        /// with two slots.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRenderBufferArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Method pointer for __Get__SystemInt32__UnityEngineRenderBuffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRenderBuffer_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Method pointer for __Set__SystemInt32_UnityEngineRenderBuffer__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRenderBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method pointer for __GetValue__SystemInt32Array__SystemObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Method pointer for __GetValue__SystemInt64__SystemObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Method pointer for __SetValue__SystemObject_SystemInt32__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Method pointer for __SetValue__SystemObject_SystemInt64__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Method pointer for __GetLongLength__SystemInt32__SystemInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Method pointer for __Clone__SystemObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method pointer for __GetEnumerator__SystemCollectionsIEnumerator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Method pointer for __get_Length__SystemInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Method pointer for __Equals__SystemObject__SystemBoolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Method pointer for __ToString__SystemString, the last one the static constructor fills.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
