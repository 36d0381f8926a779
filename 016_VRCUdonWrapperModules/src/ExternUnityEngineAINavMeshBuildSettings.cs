/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields
 * through raw runtime pointers. The static constructor resolves the native class, four field
 * handles and one method handle per callable member before any of them is used. Each instance
 * member then packs its arguments as native pointers into a stack buffer, calls
 * il2cpp_runtime_invoke on this object's native pointer, and rethrows any exception the native
 * side reported. The many heap-based members all go through InvokeHeapMethod, and the four field
 * properties find their data at an offset the runtime reports for each field handle.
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
    /// Instances are thin handles: all state lives in the native object whose pointer the base
    /// class holds, so two wrappers over the same pointer read and write the same fields.
    /// </summary>
    public class ExternUnityEngineAINavMeshBuildSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved through il2cpp_object_get_virtual_method on this object's own class, so the
        /// implementation that runs is whichever one the native object's actual class supplies for
        /// that slot, not necessarily the one named by the stored handle.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is kept only for whatever checking
                // it performs on this wrapper before the invoke, the same first step every
                // instance method here takes.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Must start at zero, because the runtime writes a native exception object into it
                // only when the call throws, and RaiseExceptionIfNecessary compares it against
                // zero afterwards.
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string, so the caller gets an
                // ordinary System.String rather than a raw pointer.
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
        }
        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new and binds this wrapper to it
        /// through the IntPtr constructor first. Only then does it call the native method stored in
        /// NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0
        /// with the two arguments. That order is required because the invoke needs this wrapper's
        /// native pointer to exist already.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAINavMeshBuildSettings(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr))
        {
            unsafe 
            {
                // A two-slot buffer of native pointers, one per argument, in the native
                // signature's order: componentGetter first, then blacklist. It is stack memory and
                // is valid only until this block exits, which is long enough because the invoke is
                // synchronous.
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
                IntPtr exception = IntPtr.Zero;
                // Invoked directly by handle rather than through a virtual lookup, unlike Name and
                // the two GetExtern methods; its return value is ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Turns a reported native exception into a managed throw, so a failure in the
                // native call surfaces from the constructor itself.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Asks the native side for a count tied to a signature string. The native int comes back
        /// boxed, so the result is read by unboxing the returned object and dereferencing its
        /// payload as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(args + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved virtually like Name, so the native object's own class picks the
            // implementation that runs.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Checked before unboxing, so a native failure surfaces as a managed exception instead
            // of reaching the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int stored in the boxed object's payload; for example, a boxed 3 yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        /// <summary>
        /// Uses the same calling pattern as GetExternFunctionParameterCount, but the result is an
        /// object reference, so it is wrapped rather than unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(args + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null instead of a wrapper around nothing. Any other pointer
            // gets a new UdonExternDelegate wrapper on each call, so two calls for the same
            // signature return distinct managed wrappers over the same native delegate.
            return pointer == IntPtr.Zero ? null : new UdonExternDelegate(pointer);
        }

        /// <summary>
        /// Shared body for every heap-based member below. It takes the method handle as a parameter
        /// instead of resolving a virtual slot, builds a two-pointer argument array, invokes on
        /// this object and rethrows. Nothing is returned, so callers get only the native call's
        /// side effects.
        /// </summary>
        private unsafe void InvokeHeapMethod(IntPtr method, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The order heap then parameterAddresses must match the native signature. The
            // arguments are converted with Il2CppObjectBaseToPtr, while this goes through the
            // NotNull variant.
            IntPtr* args = stackalloc IntPtr[2];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Called directly through the given handle with no il2cpp_object_get_virtual_method
            // step, so the handle alone decides which implementation runs.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each wrapper from here down is a one-line forward to InvokeHeapMethod with its own
        /// method handle from the static constructor. Changing one means pointing it at a different
        /// handle field, and its heap and parameterAddresses arguments reach native code unchanged.
        /// </summary>
        [CallerCount(0)]
        public void __get_agentTypeID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___get_agentTypeID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        /// <summary>
        /// Paired with the member above it. Both follow the same heap and address-array contract
        /// and return nothing, so no value comes back through the managed call.
        /// </summary>
        [CallerCount(0)]
        public void __set_agentTypeID__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___set_agentTypeID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __get_agentRadius__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___get_agentRadius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __set_agentRadius__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___set_agentRadius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __get_agentHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___get_agentHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __set_agentHeight__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___set_agentHeight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __get_agentSlope__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___get_agentSlope__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __set_agentSlope__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___set_agentSlope__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __get_agentClimb__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___get_agentClimb__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __set_agentClimb__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___set_agentClimb__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __get_minRegionArea__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___get_minRegionArea__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __set_minRegionArea__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___set_minRegionArea__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __get_overrideVoxelSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___get_overrideVoxelSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __set_overrideVoxelSize__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___set_overrideVoxelSize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __get_voxelSize__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___get_voxelSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __set_voxelSize__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___set_voxelSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __get_overrideTileSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___get_overrideTileSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __set_overrideTileSize__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___set_overrideTileSize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __get_tileSize__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___get_tileSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __set_tileSize__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___set_tileSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        /// <summary>
        /// Forwards the same way as the scalar members above; the wrapper never looks at types, so
        /// the kind of value involved makes no difference here.
        /// </summary>
        [CallerCount(0)]
        public void __get_debug__UnityEngineAINavMeshBuildDebugSettings(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___get_debug__UnityEngineAINavMeshBuildDebugSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __set_debug__UnityEngineAINavMeshBuildDebugSettings__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___set_debug__UnityEngineAINavMeshBuildDebugSettings__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        /// <summary>
        /// Uses the same forwarding as the others. InvokeHeapMethod never inspects the address
        /// array, so its length and contents are entirely the native method's concern.
        /// </summary>
        [CallerCount(0)]
        public void __ValidationReport__UnityEngineBounds__SystemStringArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___ValidationReport__UnityEngineBounds__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        /// <summary>
        /// This is a separate, distinctly named method and not an override of the managed Equals.
        /// It has no effect on how this wrapper compares in managed code.
        /// </summary>
        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        /// <summary>
        /// This is the last forward, and its handle is the last one assigned in the static
        /// constructor. Adding a member means adding a handle field, an assignment there and a
        /// forward here.
        /// </summary>
        [CallerCount(0)]
        public void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
            => InvokeHeapMethod(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        
        /// <summary>
        /// Field handles resolved by native field name in the static constructor; the four
        /// properties at the end use them to find each field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles, one per callable member. Each is assigned exactly once in the static
        /// constructor and holds IntPtr.Zero until that has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_agentTypeID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_agentTypeID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_agentRadius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_agentRadius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_agentHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_agentHeight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_agentSlope__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_agentSlope__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_agentClimb__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_agentClimb__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_minRegionArea__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_minRegionArea__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_overrideVoxelSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_overrideVoxelSize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_voxelSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_voxelSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_overrideTileSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_overrideTileSize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_tileSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_tileSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_debug__UnityEngineAINavMeshBuildDebugSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_debug__UnityEngineAINavMeshBuildDebugSettings__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ValidationReport__UnityEngineBounds__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// class initialization and every field and method lookup take it as input, and the native
        /// class is initialized before any handle is resolved.
        /// </summary>
        static ExternUnityEngineAINavMeshBuildSettings()
        {
            // Looks up the class by assembly file, namespace and class name; the public
            // constructor and Il2CppType also depend on this stored pointer.
            Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAINavMeshBuildSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr);
            // Field handles are found by their native name strings, so these lookups depend on the
            // native field names, not on the names of the managed properties that use them.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, "_blacklist");
            // Method handles are found by numeric token rather than by name, so each number must
            // stay matched to the handle field it is assigned to. Here the tokens rise by one per
            // assignment, in the order the handle fields are declared.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666166);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666167);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666168);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666169);
            NativeMethodInfoPtr___get_agentTypeID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666170);
            NativeMethodInfoPtr___set_agentTypeID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666171);
            NativeMethodInfoPtr___get_agentRadius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666172);
            NativeMethodInfoPtr___set_agentRadius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666173);
            NativeMethodInfoPtr___get_agentHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666174);
            NativeMethodInfoPtr___set_agentHeight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666175);
            NativeMethodInfoPtr___get_agentSlope__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666176);
            NativeMethodInfoPtr___set_agentSlope__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666177);
            NativeMethodInfoPtr___get_agentClimb__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666178);
            NativeMethodInfoPtr___set_agentClimb__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666179);
            NativeMethodInfoPtr___get_minRegionArea__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666180);
            NativeMethodInfoPtr___set_minRegionArea__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr___get_overrideVoxelSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr___set_overrideVoxelSize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr___get_voxelSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr___set_voxelSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr___get_overrideTileSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr___set_overrideTileSize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr___get_tileSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr___set_tileSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr___get_debug__UnityEngineAINavMeshBuildDebugSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr___set_debug__UnityEngineAINavMeshBuildDebugSettings__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666191);
            NativeMethodInfoPtr___ValidationReport__UnityEngineBounds__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666193);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666194);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666195);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr, 100666196);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native code; the
        /// public constructor chains to this after allocating.
        /// </summary>
        public ExternUnityEngineAINavMeshBuildSettings(IntPtr d) : base(d) {}
        
        /// <summary>
        /// Builds a managed Type from the native class's type handle each time it is read; nothing
        /// is cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAINavMeshBuildSettings>.NativeClassPtr)); }
        
        /// <summary>
        /// Reads the field by adding the runtime-reported field offset to the object's native
        /// address and dereferencing a pointer there. For example, with an offset of 16, the
        /// pointer-sized slot starting 16 bytes past the object's start is read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                var value = *(IntPtr*) pointer;
                // A zero slot becomes null. Otherwise a new managed Dictionary wrapper is created
                // around the same native dictionary on every get, so edits made through it change
                // the native object's data.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32>(value);
            }
            // Writes the value's native pointer straight into the slot, replacing the reference
            // stored there. The offset is fetched again on every access rather than cached.
            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        /// <summary>
        /// Same offset-based read and write as _parameterCounts, applied to the dictionary whose
        /// values are UdonExternDelegate wrappers keyed by string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var value = *(IntPtr*) pointer;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
            }
            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        /// <summary>
        /// Same pattern for an interface reference: get wraps a non-zero pointer in a new
        /// IUdonComponentGetter each time, and set stores the value's native pointer.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var value = *(IntPtr*) pointer;
                return value == IntPtr.Zero ? null : new IUdonComponentGetter(value);
            }
            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        /// <summary>
        /// The last field accessor. Like the others it reads and writes the native object's memory
        /// directly, so the value read is the one currently stored in that object.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var value = *(IntPtr*) pointer;
                return value == IntPtr.Zero ? null : new IUdonSecurityBlacklist(value);
            }
            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
