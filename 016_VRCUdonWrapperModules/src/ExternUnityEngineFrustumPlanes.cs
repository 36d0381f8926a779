/*
 * Exposes a managed handle over a native IL2CPP object and forwards each of its members to the
 * IL2CPP runtime. The static constructor runs first and resolves the class pointer, four field
 * descriptors and every method pointer once. After that, each instance member packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke with a stored method pointer and rethrows any
 * native exception it captured. The sixteen heap-taking methods share one calling shape and return
 * nothing to the managed caller. Four properties read and write the native object's reference
 * fields directly, by byte offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Wraps a native object rather than holding managed state. Its only instance data is the base
    /// object's native pointer, and every member reaches the native memory or code through that
    /// pointer.
    /// </summary>
    public class ExternUnityEngineFrustumPlanes : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor for the native _parameterCounts slot, set once in the static
        /// constructor. The _parameterCounts property feeds it to il2cpp_field_get_offset to find
        /// the slot's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Field descriptor for the native _functionDelegates slot, used the same way by the
        /// _functionDelegates property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Field descriptor for the native _componentGetter slot. It is zero until the static
        /// constructor has looked the field up by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Field descriptor for the native _blacklist slot, resolved by name like the other three.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// The method pointers from here down are all static readonly, so they are assigned only in
        /// the static constructor. Every wrapper method below depends on that lookup having already
        /// run, which C# guarantees before the first member of the class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_left__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_left__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_right__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_right__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_bottom__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_bottom__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_top__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_top__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_zNear__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_zNear__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_zFar__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_zFar__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Reads the name string from native code. It resolves the virtual override for this
        /// object's runtime class and then converts the returned native string into a managed one.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The native getter takes no arguments, so a null argument array is passed instead
                // of a stackalloc buffer.
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method maps the stored slot to the implementation of
                // the object's actual runtime class before invoking it. Any native exception is
                // written into exc rather than thrown here.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged copies the native characters into a new managed string, so
                // the value returned does not alias native memory.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        /// <summary>
        /// Creation takes two steps. First il2cpp_object_new allocates an uninitialised native
        /// instance of the resolved class, and the IntPtr constructor wraps it. Then the native
        /// constructor runs on that instance with both arguments. Constructors are not virtual, so
        /// the stored pointer is invoked directly with no override lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineFrustumPlanes(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The argument buffer has one slot per native parameter, in declaration order. Slot 0
            // holds componentGetter and slot 1 holds blacklist. Both are passed as object pointers
            // because they are reference types.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@componentGetter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@blacklist);
            // The native return value is ignored here; exc is the only result that is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes the signature to the native override and unboxes its integer result. A native
        /// exception becomes a managed exception before any unboxing takes place.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // IL2CPP returns value-type results boxed, so result points to a boxed Int32 object,
            // not to the number itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the box's payload, and the cast reads 4
            // bytes from it. For example, a box holding 3 makes this line return 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the delegate produced by the native override for a signature. A zero native
        /// result becomes a managed null, and any other result gets a fresh wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UdonExternDelegate result;
            // A wrapper is only built for a non-zero pointer. Callers therefore get null, not a
            // wrapper around address zero, when the native method returns no delegate.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UdonExternDelegate(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Each heap method passes the heap and the address array unchanged to one private native
        /// method. The stored pointer is invoked directly, with no override lookup, and the call
        /// returns nothing. Whatever the native method does with the heap happens on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_left__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Slot 0 carries the heap object pointer and slot 1 carries the native array pointer.
            // The same two-slot layout is repeated in every heap method below.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_left__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows a native failure as a managed exception. Without this line, an error raised
            // inside the native method would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same shape as the method above. It invokes the native method stored under the set_left
        /// name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_left__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_left__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the native method stored under the get_right name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_right__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_right__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the set_right pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_right__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_right__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the get_bottom pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_bottom__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bottom__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the set_bottom pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_bottom__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_bottom__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the get_top pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_top__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_top__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the set_top pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_top__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_top__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the get_zNear pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_zNear__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_zNear__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the set_zNear pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_zNear__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_zNear__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the get_zFar pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_zFar__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_zFar__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the set_zFar pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_zFar__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_zFar__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the Equals pointer. No boolean comes back to the managed
        /// caller, because the wrapper returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the ToString pointer. Like the others, it hands back
        /// nothing to managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the GetHashCode pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding shape, aimed at the GetType pointer. This is the last of the heap
        /// methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once per process, before any member is used, and fills every static pointer the
        /// class relies on. The order matters: each later lookup takes the class pointer as input,
        /// so it must be resolved first.
        /// </summary>
        static ExternUnityEngineFrustumPlanes()
        {
            // Finds the native class by assembly, namespace and type name, and stores it in the
            // shared pointer store. The allocating constructor reads it back from there for
            // il2cpp_object_new.
            Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineFrustumPlanes");
            // Runs the native class's own static initialisation before any field or method pointer
            // is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr);
            // Field descriptors are found by their native field names. A name that does not match
            // a native field would leave the property accessors working from a bad descriptor.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, "_blacklist");
            // Method pointers are found by the integer token given for each one. The pointer
            // stored in each variable is whatever the token lookup returns, and the wrapper method
            // that uses it trusts that pairing.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673834);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673835);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673836);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673837);
            NativeMethodInfoPtr___get_left__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673838);
            NativeMethodInfoPtr___set_left__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673839);
            NativeMethodInfoPtr___get_right__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673840);
            NativeMethodInfoPtr___set_right__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673841);
            NativeMethodInfoPtr___get_bottom__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673842);
            NativeMethodInfoPtr___set_bottom__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673843);
            NativeMethodInfoPtr___get_top__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673844);
            NativeMethodInfoPtr___set_top__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673845);
            NativeMethodInfoPtr___get_zNear__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673846);
            NativeMethodInfoPtr___set_zNear__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673847);
            NativeMethodInfoPtr___get_zFar__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673848);
            NativeMethodInfoPtr___set_zFar__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673849);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673850);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673851);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673852);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr, 100673853);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initialising anything. The
        /// allocating constructor chains into this one after il2cpp_object_new.
        /// </summary>
        public ExternUnityEngineFrustumPlanes(IntPtr d)
            : base(d)
        {
        }

        /// <summary>
        /// Builds a reflection Type from the native class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineFrustumPlanes>.NativeClassPtr));

        /// <summary>
        /// Views the native _parameterCounts slot as a dictionary wrapper. A zero slot reads as
        /// null, and any other value gets a new wrapper on every read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The slot address is the object's native address plus the field's byte offset.
                // For an object at 0x1000 with an offset of 24, the slot read is 0x1018.
                IntPtr data = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // The slot holds a pointer to the native dictionary, not the dictionary itself, so
                // one dereference gives the object address.
                IntPtr intPtr = *(IntPtr*)(void*)data;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A null check keeps a zero slot from being wrapped as if it were a live object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
                }
                return result;
            }
            // Writes the pointer behind value straight into the slot at the same offset the getter
            // reads. The change is visible to native code at once.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same slot access as _parameterCounts, but for the native dictionary from signature
        /// strings to delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Uses the _functionDelegates descriptor's offset, added to the object's address.
                IntPtr data = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr = *(IntPtr*)(void*)data;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native _componentGetter reference by offset. A zero slot reads as
        /// null.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr data = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr = *(IntPtr*)(void*)data;
                IUdonComponentGetter result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IUdonComponentGetter(intPtr);
                }
                return result;
            }
            // Stores the pointer behind value directly into the _componentGetter slot.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native _blacklist reference by offset, using the same null rule as
        /// the other three properties.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr data = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr intPtr = *(IntPtr*)(void*)data;
                IUdonSecurityBlacklist result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IUdonSecurityBlacklist(intPtr);
                }
                return result;
            }
            // Stores the pointer behind value directly into the _blacklist slot.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
