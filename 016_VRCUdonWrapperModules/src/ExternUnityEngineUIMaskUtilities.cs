/*
 * Exposes a native IL2CPP object of the Udon wrapper class ExternUnityEngineUIMaskUtilities to
 * managed code, so that each property, constructor and method here forwards to a native
 * counterpart through raw runtime calls. The static constructor resolves the native class, four
 * field handles and sixteen method handles once, and every other member reads those cached
 * pointers, so it must complete before any of them is used. A call packs its arguments into a
 * stack array of native pointers, invokes the cached method on the wrapped object, then turns any
 * native exception into a managed one. The twelve heap-taking methods return nothing and exchange
 * data only through the heap and the address array they are given. The four field properties read
 * and write the native object's memory directly, at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Collections.Generic;
using VRC.Udon.Wrapper;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Holds no managed state beyond the native pointer kept by its base class; all instance data
    /// lives in the native object and is reached through the four field properties at the end.
    /// </summary>
    public class ExternUnityEngineUIMaskUtilities : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the _parameterCounts field, set in the static constructor and turned
        /// into a byte offset on every access by the matching property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Native handle of the _functionDelegates field, used the same way by its property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Native handle of the _componentGetter field, used the same way by its property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Native handle of the _blacklist field, used the same way by its property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// The method handles from here on are resolved by metadata token in the static
        /// constructor, and each one is used by exactly one member of this class whose name carries
        /// the same signature text.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Handle of the native constructor that takes a component getter and a blacklist; the
        /// two-argument constructor invokes it on an object it has just allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Handle used by GetExternFunctionParameterCount; it is dispatched through the object's
        /// virtual table rather than invoked directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        /// <summary>
        /// Handle used by GetExternFunctionDelegate, dispatched virtually like the one above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// The twelve handles from here down all take an IUdonHeap and an array of UInt32 and
        /// return void; each is invoked directly, without virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor____UnityEngineUIMaskUtilities_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___Notify2DMaskStateChanged__UnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___NotifyStencilStateChanged__UnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___FindRootSortOverrideCanvas__UnityEngineTransform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetStencilDepth__UnityEngineTransform_UnityEngineTransform__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___IsDescendantOrSelf__UnityEngineTransform_UnityEngineTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetRectMaskForClippable__UnityEngineUIIClippable__UnityEngineUIRectMask2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetRectMasksForClip__UnityEngineUIRectMask2D_SystemCollectionsGenericListUnityEngineUIRectMask2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Asks the native object for its name; the method is found through the object's virtual
        /// table, so an override on the object's runtime class is the one that runs.
        /// </summary>
        public unsafe System.String Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check that this wrapper holds a native pointer; the returned
                // value is discarded, so a wrapper without one fails here before any native call
                // is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the implementation for the actual runtime
                // class, and il2cpp_runtime_invoke runs it with this object as the instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // If the native method threw, exception now points to that exception; this raises
                // it as a managed exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // Converts the returned native string into a managed System.String for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            
        }
        
        /// <summary>
        /// Allocates a new native object of this class, hands its pointer to the pointer
        /// constructor so the wrapper is bound to it, then runs the native constructor on it with
        /// the two services.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIMaskUtilities(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Two slots: args[0] holds the component getter and args[1] the blacklist, in the
            // order the native constructor's parameters are declared.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
            // Constructors are invoked directly on their handle; the returned pointer carries no
            // value and is unused.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native failure in the constructor surfaces here as a managed exception, after the
            // native object has already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Asks the native object how many parameters the extern named by externFunctionSignature
        /// takes; dispatch is virtual, as for Name.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // The Int32 result comes back boxed; il2cpp_object_unbox gives the address of the
            // value inside the box, which is read as a 32-bit integer. Example: a boxed 3 yields 3
            // here.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Asks the native object for the delegate that runs the extern named by
        /// externFunctionSignature, with virtual dispatch as above.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            IntPtr delegatePtr = result;
            // A zero pointer from the native side maps to null; any other pointer is wrapped in a
            // new managed UdonExternDelegate proxy over that native delegate.
            return (result == IntPtr.Zero) ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(delegatePtr);
        }
        
        /// <summary>
        /// Forwards to the native method of the same name with the Udon heap and an array of heap
        /// addresses; since nothing is returned here, its effect is only observable through the
        /// heap or other native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor____UnityEngineUIMaskUtilities(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // args[0] is the heap and args[1] the address array; both are passed as native object
            // pointers, the shape shared by all twelve heap methods.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Invoked directly on the cached handle, unlike Name and the two GetExtern methods,
            // and the returned pointer is ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___ctor____UnityEngineUIMaskUtilities_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Same marshalling as the heap constructor wrapper above; only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Notify2DMaskStateChanged__UnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Uses the Notify2DMaskStateChanged handle; like the others in this group, the result
            // pointer is not read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___Notify2DMaskStateChanged__UnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Same two-argument heap call as above, routed to the NotifyStencilStateChanged handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __NotifyStencilStateChanged__UnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___NotifyStencilStateChanged__UnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception raised inside the call is rethrown here; otherwise the method
            // simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Heap call routed to the FindRootSortOverrideCanvas handle; any value it produces stays
        /// in native storage rather than being returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindRootSortOverrideCanvas__UnityEngineTransform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___FindRootSortOverrideCanvas__UnityEngineTransform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Heap call routed to the GetStencilDepth handle; the caller must read any result from the
        /// heap afterwards, since this wrapper returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetStencilDepth__UnityEngineTransform_UnityEngineTransform__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___GetStencilDepth__UnityEngineTransform_UnityEngineTransform__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Heap call routed to the IsDescendantOrSelf handle, with the same argument layout as
        /// every method in this group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsDescendantOrSelf__UnityEngineTransform_UnityEngineTransform__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___IsDescendantOrSelf__UnityEngineTransform_UnityEngineTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Heap call routed to the GetRectMaskForClippable handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetRectMaskForClippable__UnityEngineUIIClippable__UnityEngineUIRectMask2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___GetRectMaskForClippable__UnityEngineUIIClippable__UnityEngineUIRectMask2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Heap call routed to the GetRectMasksForClip handle; the list it works on is not passed
        /// here, only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetRectMasksForClip__UnityEngineUIRectMask2D_SystemCollectionsGenericListUnityEngineUIRectMask2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___GetRectMasksForClip__UnityEngineUIRectMask2D_SystemCollectionsGenericListUnityEngineUIRectMask2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Heap call routed to the native __Equals entry; it is a distinct native method and is not
        /// invoked by managed Equals on this wrapper within this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Heap call routed to the native __GetHashCode entry, separate from this wrapper's own
        /// GetHashCode.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Heap call routed to the native __GetType entry, separate from this wrapper's own
        /// GetType.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Heap call routed to the native __ToString entry, the last of the twelve heap methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Runs once, before the first use of the type, and fills every cached handle the rest of
        /// the class depends on.
        /// </summary>
        static ExternUnityEngineUIMaskUtilities()
        {
            // The class pointer is stored first because every field and method lookup below is
            // made against it, and the two-argument constructor allocates from it.
            Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIMaskUtilities");
            // Runs the native class's own static initialisation, so native code reached through
            // later calls sees the class set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr);
            // Field handles are looked up by their native field names on the class.
            ExternUnityEngineUIMaskUtilities.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineUIMaskUtilities.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineUIMaskUtilities.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineUIMaskUtilities.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by metadata token rather than by name, so each token
            // has to match the native method that the field's name describes.
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687083);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687084);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687085);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687086);
            // From here the tokens resolve the twelve heap methods, in the same order as their
            // handle fields are declared.
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___ctor____UnityEngineUIMaskUtilities_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687087);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___Notify2DMaskStateChanged__UnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687088);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___NotifyStencilStateChanged__UnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687089);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___FindRootSortOverrideCanvas__UnityEngineTransform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687090);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___GetStencilDepth__UnityEngineTransform_UnityEngineTransform__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687091);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___IsDescendantOrSelf__UnityEngineTransform_UnityEngineTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687092);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___GetRectMaskForClippable__UnityEngineUIIClippable__UnityEngineUIRectMask2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687093);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___GetRectMasksForClip__UnityEngineUIRectMask2D_SystemCollectionsGenericListUnityEngineUIRectMask2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687094);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687095);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687096);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687097);
            ExternUnityEngineUIMaskUtilities.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr, 100687098);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// two-argument constructor goes through here right after allocating.
        /// </summary>
        public ExternUnityEngineUIMaskUtilities(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Kept only for existing callers; its obsolete message names Il2CppType.Of&lt;T&gt;() as
        /// the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer, which the static
                // constructor has set by the time any static member is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIMaskUtilities>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native _parameterCounts field, a dictionary from strings to Int32,
        /// straight from the object's memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                // The field's address is the object's native address plus the field's byte offset.
                // Example: an object at address A with an offset of 16 has this field at A plus
                // 16.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIMaskUtilities.NativeFieldInfoPtr__parameterCounts));
                // The slot holds a native object pointer, read without any runtime call.
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                // A zero slot yields null; any other value gets a new wrapper on every read, so
                // two reads give two managed objects over one native dictionary.
                return (objectPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(objectPtr);
            }
            // Writes the native pointer of value straight into the slot, replacing whatever
            // pointer was there.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIMaskUtilities.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
        
        /// <summary>
        /// Native field mapping strings to extern delegates, read and written exactly like
        /// _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIMaskUtilities.NativeFieldInfoPtr__functionDelegates));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                // A zero slot yields null; otherwise a fresh dictionary wrapper over the stored
                // pointer is returned.
                return (objectPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(objectPtr);
            }
            // Overwrites the slot with the native pointer of the given dictionary.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIMaskUtilities.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
        
        /// <summary>
        /// Native field holding the component getter passed to the two-argument constructor,
        /// accessed with the same offset arithmetic.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIMaskUtilities.NativeFieldInfoPtr__componentGetter));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                // The stored pointer is wrapped directly as IUdonComponentGetter; the native
                // object's actual class is not checked here.
                return (objectPtr == (IntPtr)0) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(objectPtr);
            }
            // Writes the native pointer of value into the component getter slot.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIMaskUtilities.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
        
        /// <summary>
        /// Native field holding the blacklist passed to the two-argument constructor, accessed the
        /// same way as the other three fields.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIMaskUtilities.NativeFieldInfoPtr__blacklist));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                // A zero slot yields null; any other pointer is wrapped as IUdonSecurityBlacklist
                // without a class check.
                return (objectPtr == (IntPtr)0) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(objectPtr);
            }
            // Writes the native pointer of value into the blacklist slot, replacing the service
            // the constructor stored.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIMaskUtilities.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
    }
}
