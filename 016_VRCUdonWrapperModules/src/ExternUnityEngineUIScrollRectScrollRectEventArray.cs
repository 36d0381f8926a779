/*
 * Gives managed code a handle on a native IL2CPP class in the VRC.Udon.Wrapper.Modules namespace,
 * whose members can only be reached through raw runtime calls. The static constructor finds the
 * native class, resolves its four instance fields by name and each method by token, and stores
 * them all in static pointers. Every member after that reuses those pointers, so nothing here
 * works until that constructor has run; C# guarantees it runs before first use. Each call marshals
 * its arguments into a stack array of native pointers, invokes through il2cpp_runtime_invoke with
 * an exception slot, rethrows any native exception, then unwraps the result. The trailing
 * properties read and write the native fields directly by offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a thin managed handle around a native
    /// object pointer held by the base class. The field getters and GetExternFunctionDelegate build
    /// a new handle on each read, so one native object may have several handles at once, and
    /// reference equality between handles says nothing about the native objects.
    /// </summary>
    public class ExternUnityEngineUIScrollRectScrollRectEventArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptor for _parameterCounts. The matching property asks the runtime for
        /// the byte offset on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Descriptor for _functionDelegates. Its property exposes that field as a dictionary from
        /// strings to UdonExternDelegate handles, as its type declares.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Descriptor for _componentGetter. The property reads whatever pointer the native object
        /// holds in that slot and can overwrite it directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        /// <summary>
        /// Descriptor for _blacklist, used in the same way by its property to find the slot inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method descriptor for the Name getter. It is not invoked as stored: it is first resolved
        /// against the object's runtime class, so whatever implementation that class supplies is
        /// what runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Descriptor that the two-argument constructor invokes directly, with no virtual lookup,
        /// right after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Descriptor for GetExternFunctionParameterCount, dispatched through virtual lookup like
        /// the Name getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Descriptor for GetExternFunctionDelegate, also dispatched through virtual lookup. The
        /// native result it yields is a delegate pointer that may be zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// This and each following descriptor belong to a native method taking a heap and a uint
        /// array and returning nothing. All of them are invoked exactly as stored, never through
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIScrollRectScrollRectEventArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIScrollRectScrollRectEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIScrollRectScrollRectEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The GetValue descriptors come in eight forms: an Int32 array; one, two and three Int32
        /// indices; the same three for Int64; then an Int64 array. Each one is resolved by its own
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The SetValue descriptors mirror the GetValue group, eight in all, with Object leading
        /// each name before the index types. Here the Int32 array form comes after the three scalar
        /// forms rather than before them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// From here to the end, descriptor names match the remaining System.Array members, plus
        /// Equals, GetHashCode, GetType and ToString. Each again takes a heap and a uint array.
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
        
        public unsafe string Name
        {
            // Reads the name by calling the native getter with no arguments, which is why the
            // argument pointer passed below is null rather than a stack array.
            [CallerCount(0)]
            get
            {
                // Called only for the check it makes on this handle before anything else runs. The
                // pointer it returns is discarded and fetched again inside the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // If the call throws, the runtime writes a native exception object into this slot.
                // It has to start at zero so that only a real failure is reported afterwards.
                IntPtr exc = IntPtr.Zero;
                // Resolves the descriptor against this object's runtime class, then invokes the
                // resolved method with this object as the instance and no argument array.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Rethrows any native exception as a managed one before ret is used, because ret
                // cannot be relied on when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Creates a brand-new native instance and runs its native two-argument initializer. The
        /// chained constructor call allocates the object first and wraps it through the IntPtr
        /// constructor, so this body already has a valid handle when it marshals componentGetter
        /// and blacklist.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIScrollRectScrollRectEventArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Two slots, one per native parameter. Their count and order must match the native
            // method's parameter list, since the runtime reads them positionally.
            IntPtr* ptrs = stackalloc IntPtr[2];
            // Each argument goes in as the native object pointer taken from its handle. Slot 0 is
            // componentGetter and slot 1 is blacklist, matching the declared parameter order.
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly, without virtual lookup, with the freshly allocated object as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            // If the native initializer throws, the exception escapes the constructor, so the
            // caller never receives a handle to the half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the parameter count the native object reports for an extern signature string,
        /// dispatched through virtual lookup on this object's class.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            // The managed string is turned into a native string before the call, and its pointer
            // fills the single argument slot.
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Integer results come back boxed. Unboxing gives a pointer to the raw value, which is
            // read as a 32-bit int; a boxed 3, for instance, is read back as 3.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Looks up the native delegate for an extern signature through virtual dispatch and wraps
        /// it in a managed UdonExternDelegate handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[1];
            // Same marshalling as GetExternFunctionParameterCount: one slot holding the native
            // copy of the signature string.
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var returnValue = ret;
            // A zero pointer becomes null rather than a handle around nothing, so callers must
            // test for null. Any other value gets a fresh wrapper on each call, so two lookups of
            // one signature return distinct managed objects.
            return returnValue == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(returnValue);
        }
        
        /// <summary>
        /// Every method from here through __ToString__SystemString has this shape: check the
        /// handle, put the heap and the uint array into two slots, invoke the stored descriptor
        /// directly and rethrow any native exception. This one invokes the descriptor named for the
        /// Int32-to-array constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineUIScrollRectScrollRectEventArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checked before the slots are filled, so a bad handle fails before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            // The heap is passed as its native object pointer. This wrapper neither reads nor
            // changes it.
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array is passed as its native array pointer. Interpreting its entries is
            // left entirely to the native method.
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Unlike Name and the two GetExtern methods, there is no virtual lookup here: the
            // descriptor is invoked exactly as stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIScrollRectScrollRectEventArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            // Because the method returns void, a native exception surfacing here is the only
            // failure signal the caller gets.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for Set with an Int32 and a ScrollRectEvent. The body
        /// differs from its neighbours only in which pointer it passes, so a wrong pointer here
        /// would quietly call another native method of the same argument shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineUIScrollRectScrollRectEvent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The pointer passed here is the only thing tying this wrapper to its Set descriptor;
            // the slots are filled exactly as in every sibling.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIScrollRectScrollRectEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for Get with an Int32, returning a ScrollRectEvent in its
        /// name. No value comes back through this wrapper, since it returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineUIScrollRectScrollRectEvent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The slots live on the stack only for this call. That is enough, because
            // il2cpp_runtime_invoke has finished reading them before the method returns.
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIScrollRectScrollRectEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the GetValue descriptor named for an Int32 array of indices. It is the first of
        /// eight GetValue wrappers that differ only in the descriptor passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the GetValue descriptor named for a single Int32 index.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Same two-slot layout as every sibling: heap first, uint array second. Swapping them
            // would hand the native method arguments of the wrong types.
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the GetValue descriptor named for two Int32 indices.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the GetValue descriptor named for three Int32 indices, the last of the Int32
        /// scalar forms.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the GetValue descriptor named for a single Int64 index. It pairs with the
        /// single-Int32 form but uses its own token and pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the GetValue descriptor named for two Int64 indices.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the GetValue descriptor named for three Int64 indices.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the GetValue descriptor named for an Int64 array of indices, closing the
        /// GetValue group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the SetValue descriptor named for an Object and a single Int32 index, opening
        /// the eight SetValue wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Two slots again. The heap and the uint array are the only arguments at this
            // boundary, whatever the name of the native method lists.
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the SetValue descriptor named for an Object and two Int32 indices.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the SetValue descriptor named for an Object and three Int32 indices.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the SetValue descriptor named for an Object and an Int32 array. In this group it
        /// comes after the scalar forms, unlike its GetValue counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the SetValue descriptor named for an Object and a single Int64 index.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the SetValue descriptor named for an Object and two Int64 indices.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the SetValue descriptor named for an Object and three Int64 indices.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the SetValue descriptor named for an Object and an Int64 array, the last
        /// SetValue wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for GetLongLength taking an Int32 and giving an Int64. As
        /// everywhere here, the Int64 in the name does not come back to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the GetLongLength descriptor; any native exception is rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for the SyncRoot getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for the IsReadOnly getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for the IsFixedSize getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for the IsSynchronized getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for Clone. The wrapper itself creates no managed handle for
        /// any object the native side may produce.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the CopyTo descriptor named for a target Array and an Int32 index.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the CopyTo descriptor named for a target Array and an Int64 index. It is
        /// otherwise identical to the Int32 form above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for GetEnumerator. No enumerator handle is returned to the
        /// managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for the LongLength getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for Initialize, returning void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Like its siblings, this invoke uses the descriptor as stored, so an override in a
            // derived native class would not be picked up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for the Length getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for GetLength taking an Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for the Rank getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for GetUpperBound taking an Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for GetLowerBound taking an Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for Equals with an Object. This wrapper's own managed
        /// Equals is unaffected; only the native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for GetHashCode, without touching the managed hash code of
        /// this handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for GetType, separate from the managed GetType of this
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the descriptor named for ToString, the last of the heap-style wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the ToString descriptor; the exception check after it is the only
            // result handling, as in every sibling.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and fills
        /// in every pointer the rest of the class relies on. The class pointer must be found and
        /// the class initialized before any field or method is looked up on it.
        /// </summary>
        static ExternUnityEngineUIScrollRectScrollRectEventArray()
        {
            // Finds the native class by assembly file name, namespace and class name. It is stored
            // in the per-type pointer store, which the allocating constructor and Il2CppType also
            // read.
            Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIScrollRectScrollRectEventArray");
            // Runs the native class's own static initialization so it is complete before any
            // native method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr);
            // Field descriptors are found by native field name, so these strings must match the
            // native field names exactly for the properties' offset lookups to work.
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, "_blacklist");
            // Method descriptors are found by metadata token instead. The pairing of each token
            // with its pointer field here decides which native method every wrapper above actually
            // calls.
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688035);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688036);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688037);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688038);
            // From here on, the heap-style descriptors are resolved in the same order their
            // pointer fields are declared, each from its own token.
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIScrollRectScrollRectEventArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688039);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIScrollRectScrollRectEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688040);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIScrollRectScrollRectEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688041);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688042);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688043);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688044);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688045);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688046);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688047);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688048);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688049);
            // SetValue descriptors start here, right after the last GetValue one, following the
            // declaration order of the pointer fields.
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688050);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688051);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688052);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688053);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688054);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688055);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688056);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688057);
            // The remaining Array-named descriptors follow, each resolved independently. Changing
            // one token affects only the single wrapper that uses it.
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688058);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688059);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688060);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688061);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688062);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688063);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688064);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688065);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688066);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688067);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688068);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688069);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688070);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688071);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688072);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688073);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688074);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688075);
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688076);
            // Last descriptor resolved. After this the constructor returns, and every stored
            // pointer stays fixed for the rest of the process.
            ExternUnityEngineUIScrollRectScrollRectEventArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr, 100688077);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything. The
        /// allocating constructor chains here, and so can any code that already holds a raw pointer
        /// to such an object.
        /// </summary>
        public ExternUnityEngineUIScrollRectScrollRectEventArray(IntPtr d)
            : base(d)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type object from the stored class pointer on each read. The attribute
        /// marks it for removal in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEventArray>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Exposes the native _parameterCounts field. Both accessors work on the raw slot at object
        /// pointer plus field offset, so reads always see the current native value and nothing is
        /// cached on the managed side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The offset comes from the runtime on each access and is added to the object's
                // own pointer to reach the slot holding the dictionary pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEventArray.NativeFieldInfoPtr__parameterCounts);
                var ret = *(IntPtr*) ptr;
                // A zero slot yields null. Otherwise a new dictionary handle wraps the stored
                // pointer, so separate reads give separate handles around one native dictionary.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ret);
            }

            set
            {
                // Reaches the same slot as the getter. The next line overwrites it with the native
                // pointer of value, bypassing any native setter logic.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEventArray.NativeFieldInfoPtr__parameterCounts);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the native _functionDelegates field through the same offset-based slot access as
        /// _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Slot address is object pointer plus the _functionDelegates offset, asked of the
                // runtime on every read.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEventArray.NativeFieldInfoPtr__functionDelegates);
                var ret = *(IntPtr*) ptr;
                // Zero maps to null. Any other pointer gets a fresh dictionary handle whose values
                // are typed as UdonExternDelegate.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(ret);
            }

            set
            {
                // Same address as the getter. The raw pointer of the assigned dictionary is
                // written straight into the native object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEventArray.NativeFieldInfoPtr__functionDelegates);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the native _componentGetter field, read and written by offset like the other
        /// fields.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Reaches the slot through the _componentGetter descriptor resolved in the static
                // constructor.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEventArray.NativeFieldInfoPtr__componentGetter);
                var ret = *(IntPtr*) ptr;
                // A zero slot gives null. Otherwise a new IUdonComponentGetter handle wraps the
                // pointer read from the object.
                return ret == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(ret);
            }

            set
            {
                // The assigned handle's native pointer replaces whatever the slot held, with no
                // native code run.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEventArray.NativeFieldInfoPtr__componentGetter);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the native _blacklist field with the same offset-based access as the other
        /// three.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Slot address is the object pointer plus the _blacklist offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEventArray.NativeFieldInfoPtr__blacklist);
                var ret = *(IntPtr*) ptr;
                // Zero becomes null. Any other value gets a fresh IUdonSecurityBlacklist handle on
                // each read.
                return ret == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(ret);
            }

            set
            {
                // Locates the same slot, then stores the native pointer of value directly into it.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEventArray.NativeFieldInfoPtr__blacklist);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
