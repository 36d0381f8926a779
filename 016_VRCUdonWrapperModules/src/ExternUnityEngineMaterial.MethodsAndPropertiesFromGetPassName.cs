/*
 * Exposes material operations to the scripting layer as instance methods. Each one hands an
 * IUdonHeap and an array of uint addresses to a native IL2CPP method, then turns any native
 * exception into a managed one. Every method takes the same path: convert the wrapper to its
 * native object pointer, pack the two arguments into a two-slot pointer array on the stack, call
 * il2cpp_runtime_invoke with that array and the method-info pointer named for the operation, then
 * check the exception slot. The methods share nothing but the instance and the method-info fields
 * they read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineMaterial : Il2CppSystem.Object
    {
        
        
        /// <summary>
        /// Forwards the heap and the address array unchanged. The wrapper reads and writes no heap
        /// slot itself, so whatever the Int32 and String in the name refer to is handled only
        /// inside the native call. Nothing is returned here, and a native failure arrives as a
        /// thrown exception, not as a status value.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __GetPassName__SystemInt32__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The instance goes through the NotNull conversion before any stack memory is set up.
            // It is converted again below for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so after the call a non-zero value can only mean the runtime stored
            // an exception object there.
            IntPtr exception = default(IntPtr);
            // Two pointer-sized slots, one per native parameter; in a 64-bit process ptr + 1 sits
            // 8 bytes after ptr. Slot 0 gets the heap and slot 1 the address array, in the
            // IUdonHeap, UInt32[] order the method-info field name lists. Swapping them would hand
            // the native method objects of the wrong type. The memory lives only until this method
            // returns, which is enough because the invoke finishes first.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_runtime_invoke takes the method info, the native instance and a void** to the
            // argument slots. Reference-type arguments are passed as their object pointers, which
            // is why the slots hold pointers and not the objects themselves.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPassName__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Throws a managed exception when the exception slot was set, so callers see native
            // failures as ordinary exceptions; when it is still zero the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Uses the same packing as the pass-name wrapper; only the method-info pointer differs.
        /// Another operation therefore needs its own method-info field and a method of this shape
        /// that points at it.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __FindPass__SystemString__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A fresh zeroed slot per call means an exception left by an earlier wrapper call is
            // never raised again here.
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FindPass__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The name lists two String parts and a Void result, yet the native signature still takes
        /// only the heap and the address array. The argument count stays at two however many values
        /// the operation uses.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __SetOverrideTag__SystemString_SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Sized to the two parameters the method-info field name lists, heap then address
            // array.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetOverrideTag__SystemString_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Two GetTag wrappers exist, told apart only by the type list in their names and by the
        /// method-info pointer each passes. Calling the wrong one reaches the other native overload
        /// with the same two arguments.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __GetTag__SystemString_SystemBoolean_SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTag__SystemString_SystemBoolean_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The shorter GetTag variant; its body matches the longer one line for line except for the
        /// method-info pointer.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __GetTag__SystemString_SystemBoolean__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTag__SystemString_SystemBoolean__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Even with two materials and a float in its name, this operation reaches native code only
        /// through the heap and the address array. The wrapper never touches those values directly.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __Lerp__UnityEngineMaterial_UnityEngineMaterial_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Both slots are written before the invoke, so the call never reads a slot that has
            // not been filled.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Lerp__UnityEngineMaterial_UnityEngineMaterial_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same invoke shape; any Boolean the name mentions lives on the heap and never passes
        /// through this method.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __SetPass__SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The argument array is rebuilt on every call, so nothing from a previous pass call is
            // reused.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPass__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The source material the name refers to is reached through the address array, not passed
        /// as a separate argument.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __CopyPropertiesFromMaterial__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyPropertiesFromMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Getter and setter of the keyword list are separate native entry points with separate
        /// method-info pointers. Reading and then writing keywords takes two invokes, each with its
        /// own exception check.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __get_shaderKeywords__SystemStringArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shaderKeywords__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The setter's body matches the getter's; only the method-info pointer selects the write
        /// direction.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __set_shaderKeywords__SystemStringArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_shaderKeywords__SystemStringArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Texture property names come in array and list forms. These are four distinct wrappers,
        /// each bound to its own method-info pointer, all with identical bodies.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __GetTexturePropertyNames__SystemStringArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTexturePropertyNames__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The ID variant of the array form; any difference from the name variant exists only on
        /// the native side.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __GetTexturePropertyNameIDs__SystemInt32Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTexturePropertyNameIDs__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// List form of the name query. The list, like every other value, is reached through the
        /// address array.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __GetTexturePropertyNames__SystemCollectionsGenericListSystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTexturePropertyNames__SystemCollectionsGenericListSystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// List form of the ID query, matching the three wrappers above apart from its method-info
        /// pointer.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __GetTexturePropertyNameIDs__SystemCollectionsGenericListSystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTexturePropertyNameIDs__SystemCollectionsGenericListSystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Instance ID, hash code and equality are exposed through the same two-argument invoke as
        /// the material-specific calls.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Here the hash code is reached only through the native call; this wrapper's own managed
        /// GetHashCode is not involved.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The object compared against is supplied through the heap, so the wrapper needs no
        /// managed argument for it.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Name getter; together with the setter below it forms a pair of independent native calls.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Name setter; a native exception thrown here surfaces on the next line, after the name
        /// may or may not have changed.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
