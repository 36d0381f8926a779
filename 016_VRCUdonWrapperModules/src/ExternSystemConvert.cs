/*
 * Gives managed code access to a native Udon extern module object. Each member converts its
 * managed arguments into IL2CPP pointers, puts them in a stack array and calls the matching native
 * method through il2cpp_runtime_invoke. Any exception the runtime reports is then rethrown as a
 * managed one. Name, GetExternFunctionParameterCount and GetExternFunctionDelegate first look up
 * the virtual method on the object's runtime class, so an override on a derived native class is
 * the one that runs. The constructor and the __ToBoolean methods call their method info directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemConvert : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the name from the native side on every access; nothing is cached, so each get
        /// crosses into the runtime and turns the returned native string into a new managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The pointer returned here is discarded; the call is kept only for its check on
                // this, made before anything else in the getter runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the native call throws, in which case the runtime stores the
                // exception object here for RaiseExceptionIfNecessary to raise.
                IntPtr exception = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr* ptr = null;
                // Resolving through il2cpp_object_get_virtual_method lets the runtime class of
                // this object pick the implementation, rather than the slot named by the static
                // method info.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemConvert.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Builds the native object in two steps. il2cpp_object_new allocates an instance of the
        /// native class, and the chained pointer constructor binds this wrapper to it. Only then
        /// does the body run the native constructor on that instance with the component getter and
        /// blacklist. The order cannot change, because the invoke needs the object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternSystemConvert(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Two slots, one per constructor parameter, in the order the method info name lists
            // them: component getter first, blacklist second. Swapping them would hand each object
            // to the wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Unlike this, the arguments go through the plain conversion rather than the NotNull
            // one, so the wrapper applies no non-null check to them.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The invoke result is ignored here; only the exception slot is inspected afterwards.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native module how many parameters the extern named by the signature string
        /// takes. The managed string is converted to a native string first, and that native string
        /// is the only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemConvert.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back value-type results boxed, so the int is read through the
            // unboxed data pointer: a boxed 3 yields 3 here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fetches the callable delegate for an extern signature. A zero pointer from the native
        /// side becomes null rather than a wrapper around nothing, so callers must test the result
        /// before invoking it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemConvert.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Holds the same pointer as intPtr; it is used only for the wrapper construction
            // below.
            IntPtr intPtr2 = intPtr;
            VRC.Udon.Common.Delegates.UdonExternDelegate result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer constructor wraps the native delegate object that was returned; this
                // wrapper creates no new native delegate.
                result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Unlike the virtual members above, the conversion entry points invoke their method info
        /// directly, with no virtual lookup. The wrapper only forwards the heap and the address
        /// array; the native method decides which heap slots it reads and which one receives the
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Every __ToBoolean wrapper uses this two-slot layout, heap at index 0 and address
            // array at index 1, matching the IUdonHeap, ArrayOf_UInt32 order in the method info
            // name.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only two slots are passed, as in the object overload. Any format provider therefore has
        /// to be reached through the address array, not through an extra wrapper argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemObject_SystemIFormatProvider__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemObject_SystemIFormatProvider__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Does the same work as its siblings, so calling it costs one native round trip even
        /// though source and result share a type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemBoolean__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The stack buffer lives only until this method returns. That is enough, because
        /// il2cpp_runtime_invoke finishes before control comes back here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemSByte__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The address array is passed as the pointer of its native array object, so values the
        /// native side writes into it stay visible through the managed wrapper afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemChar__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemChar__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Nothing is returned to the caller; any result exists only on the heap after the call,
        /// and the caller reads it from there.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemByte__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The NotNull check on this runs before the buffer is filled, so a call on an unbound
        /// wrapper stops before either argument is converted.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemInt16__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Exceptions raised inside the native conversion reach the caller as managed exceptions
        /// through RaiseExceptionIfNecessary, after the invoke has returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemUInt16__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same heap-and-addresses layout as every other __ToBoolean wrapper, so a caller
        /// can drive them all through one calling pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The heap argument gets the plain conversion, so this wrapper applies no non-null check
        /// to heap or parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemUInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// As with its siblings, the static method info pointer fixes the overload called; no
        /// dispatch on the argument types happens in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemInt64__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The wrapper imposes no length on parameterAddresses; any bound on the array is left to
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemUInt64__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One of two string overloads; the other, with a format provider in its name, still passes
        /// exactly two slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemString__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only heap and addresses cross the boundary here too, so the format provider named in the
        /// method has to be reached through the address array like every other value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemString_SystemIFormatProvider__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemString_SystemIFormatProvider__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last of the __ToBoolean wrappers; the exception slot is checked right after the invoke,
        /// before the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBoolean__SystemSingle__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
