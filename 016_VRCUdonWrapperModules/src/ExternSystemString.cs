/*
 * Exposes a native IL2CPP object to managed code through a managed proxy class. The members
 * convert managed arguments into native pointers, call the matching native method through
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the native return value back
 * into a managed value. The constructor allocates the native object and runs its native
 * initializer with a component getter and a security blacklist. Name,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate first resolve the override for the
 * object's runtime class; the heap-taking method is invoked directly by its stored pointer. All
 * members depend on the static method-info pointers declared at the end of the class to identify
 * which native method runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemString : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native object's name. The getter resolves the override of the getter for this
        /// instance's runtime class, invokes it with no arguments, and converts the returned native
        /// string into a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for the null check it performs on this wrapper. The returned pointer
                // is discarded, so this line works as a guard before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts as IntPtr.Zero and is passed by reference so the native call can store an
                // exception object in it. Because it starts at zero, it stays zero when the call
                // succeeds, which is what the rethrow check below relies on.
                IntPtr exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method takes the stored getter pointer as the base
                // method and returns the override for the object's actual native class, so a
                // subclass's version runs. The null argument array matches the getter having no
                // parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemString.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Any exception raised on the native side is reported through exception and rethrown
                // here as a managed exception, before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result is a string object pointer. It is converted into a managed
                // string, so the caller never handles the native pointer.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates the native object first through the chained this(IntPtr) constructor, which
        /// receives a freshly allocated instance of the native class from il2cpp_object_new. The
        /// body then runs the native initializer on that instance with the two dependencies, so the
        /// object is only usable after both steps have run.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternSystemString(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemString>.NativeClassPtr))
        {
            // Two-slot argument array on the stack, one pointer per parameter. The slots must
            // follow the parameter order of the native initializer, or the native side reads each
            // object as the other type.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The plain conversion is used here rather than the NotNull variant, so neither
            // dependency is checked for null on the managed side before it is handed to native
            // code.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IntPtr exception = IntPtr.Zero;
            // Invoked directly by the stored pointer with no virtual lookup, because a
            // constructor-style initializer is not dispatched by runtime class. The returned
            // pointer is ignored since the initializer returns void.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows any failure from the native initializer as a managed exception. A
            // constructor that throws here leaves the caller without a reference to the partly
            // initialized wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for the parameter count of the extern identified by the signature
        /// string. The string is converted to a native string, the runtime-class override is
        /// invoked, and the boxed native integer result is unboxed into an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Null guard on this wrapper. It runs before the signature string is converted, so a
            // detached wrapper fails without allocating a native string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, because the native method takes the signature as its only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed signature is converted into a native string object, which is what the
            // native method receives as its single argument.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exception = IntPtr.Zero;
            // Same virtual dispatch as in Name, with the one-slot argument array. A subclass
            // override of the count lookup is therefore honored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemString.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Checked before the result is touched, so a native failure surfaces as a managed
            // exception and never reaches the unboxing step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results as a boxed object, so the int is
            // read from the box's data pointer. For example, a native result of 3 arrives as a
            // boxed Int32 and is returned as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up the delegate for the extern identified by the signature string. A zero native
        /// result maps to null; any other result is wrapped in a new managed UdonExternDelegate
        /// proxy around that pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Null guard on this wrapper, run before the signature string is converted to a native
            // string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Same conversion as in the parameter-count lookup: the signature becomes a native
            // string object passed as the single argument.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exception = IntPtr.Zero;
            // Dispatches to the runtime-class override of the delegate lookup, using the base
            // method pointer stored for it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemString.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native exception is rethrown here. This keeps a failed lookup from being mistaken
            // for a null result below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // When the native method returns null, the caller gets null rather than a proxy around
            // a zero pointer. Callers must therefore check for null before invoking the returned
            // delegate.
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(result);
        }

        /// <summary>
        /// Passes a heap and an array of uint addresses to a native method that returns nothing.
        /// Any effect of this call is therefore on the native side. It is invoked directly by its
        /// stored pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemCharArray_SystemInt32_SystemInt32__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Null guard on this wrapper before the two arguments are converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, in the same order as the native parameters: the heap first, then the
            // address array. Swapping them would hand the native method the wrong object types.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The plain conversion is used, so a null heap is not rejected on the managed side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The array wrapper is passed as its native object pointer. As with the heap, a null
            // array is not checked here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // Unlike Name and the two lookup methods, no virtual lookup is done here. The stored
            // method pointer is invoked as is, so only the method it identifies runs, whatever the
            // instance's runtime class.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___ctor__SystemCharArray_SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Any exception raised by the native method is rethrown here as a managed exception.
            // It is the only outcome this void call reports back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }





        /// <summary>
        /// Method-info pointer used as the base method for the virtual lookup in Name. It must
        /// identify that getter on this class, or the lookup resolves a different method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Method-info pointer the constructor invokes directly to initialize a new native instance
        /// with the component getter and the blacklist.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Base method pointer for the virtual lookup in GetExternFunctionParameterCount. The
        /// method it identifies must return an Int32, because that method unboxes the result as an
        /// int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Base method pointer for the virtual lookup in GetExternFunctionDelegate. The method it
        /// identifies must return a delegate object, because that method wraps the result as
        /// UdonExternDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// Invoked directly, with no virtual lookup, by the heap-taking method above. Its native
        /// parameter list must be a heap followed by a uint array to match the two argument slots
        /// built there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemCharArray_SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Like every field in this block, it is static readonly: it can be assigned only during
        /// type initialization, and one value is then shared by all instances of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemCharArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemChar_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Addition__SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__SystemString_SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__SystemString_SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_Empty__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Join__SystemString_SystemStringArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Join__SystemString_SystemObjectArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Join__SystemString_SystemCollectionsGenericIEnumerableSystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Join__SystemString_SystemStringArray_SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemString_SystemStringComparison__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemString_SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemString_SystemString_SystemStringComparison__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToCharArray__SystemCharArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToCharArray__SystemInt32_SystemInt32__SystemCharArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsNullOrEmpty__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsNullOrWhiteSpace__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Split__SystemCharArray__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Split__SystemCharArray_SystemInt32__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Split__SystemCharArray_SystemStringSplitOptions__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Split__SystemCharArray_SystemInt32_SystemStringSplitOptions__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Split__SystemStringArray_SystemStringSplitOptions__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Split__SystemStringArray_SystemInt32_SystemStringSplitOptions__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Substring__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Substring__SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Trim__SystemCharArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TrimStart__SystemCharArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TrimEnd__SystemCharArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsNormalized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsNormalized__SystemTextNormalizationForm__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Normalize__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Normalize__SystemTextNormalizationForm__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemString_SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemString_SystemString_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemString_SystemString_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemString_SystemString_SystemGlobalizationCultureInfo_SystemGlobalizationCompareOptions__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemString_SystemString_SystemBoolean_SystemGlobalizationCultureInfo__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemBoolean_SystemGlobalizationCultureInfo__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemGlobalizationCultureInfo_SystemGlobalizationCompareOptions__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Like its neighbours, this is a native method-info pointer. A wrapper calling it would
        /// follow the shape shown above: stack argument array, il2cpp_runtime_invoke with this
        /// object's pointer, then the exception rethrow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___CompareOrdinal__SystemString_SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___CompareOrdinal__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Contains__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___EndsWith__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___EndsWith__SystemString_SystemStringComparison__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___EndsWith__SystemString_SystemBoolean_SystemGlobalizationCultureInfo__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IndexOf__SystemChar__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IndexOf__SystemChar_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IndexOfAny__SystemCharArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IndexOfAny__SystemCharArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IndexOf__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IndexOf__SystemString_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IndexOf__SystemString_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IndexOf__SystemString_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IndexOf__SystemString_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IndexOf__SystemString_SystemInt32_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LastIndexOf__SystemChar__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LastIndexOf__SystemChar_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LastIndexOfAny__SystemCharArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LastIndexOfAny__SystemCharArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LastIndexOf__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LastIndexOf__SystemString_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LastIndexOf__SystemString_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LastIndexOf__SystemString_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LastIndexOf__SystemString_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LastIndexOf__SystemString_SystemInt32_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___PadLeft__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___PadLeft__SystemInt32_SystemChar__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___PadRight__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___PadRight__SystemInt32_SystemChar__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___StartsWith__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___StartsWith__SystemString_SystemStringComparison__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___StartsWith__SystemString_SystemBoolean_SystemGlobalizationCultureInfo__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToLower__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToLower__SystemGlobalizationCultureInfo__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToLowerInvariant__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToUpper__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToUpper__SystemGlobalizationCultureInfo__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToUpperInvariant__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Trim__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Insert__SystemInt32_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Replace__SystemChar_SystemChar__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Replace__SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Remove__SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Remove__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Format__SystemString_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Format__SystemString_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Format__SystemString_SystemObject_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Format__SystemIFormatProvider_SystemString_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Format__SystemIFormatProvider_SystemString_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Format__SystemIFormatProvider_SystemString_SystemObject_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Copy__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Concat__SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Concat__SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Concat__SystemObject_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Concat__SystemObject_SystemObject_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Concat__SystemObjectArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Concat__SystemCollectionsGenericIEnumerableSystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Concat__SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Concat__SystemString_SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Concat__SystemString_SystemString_SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Concat__SystemStringArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Intern__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsInterned__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCharEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Join__SystemString_IEnumerableT__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Concat__IEnumerableT__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IndexOf__SystemChar_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IndexOfAny__SystemCharArray_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LastIndexOf__SystemChar_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LastIndexOfAny__SystemCharArray_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Format__SystemString_SystemObjectArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Format__SystemIFormatProvider_SystemString_SystemObjectArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Last of the static method-info pointers. Because all of them are readonly, the native
        /// method each identifies stays fixed once the type has been initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
