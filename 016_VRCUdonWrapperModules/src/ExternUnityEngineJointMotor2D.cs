using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed wrapper over the native extern module for JointMotor2D; each member forwards to the
    /// native object through the pointer this wrapper holds.
    /// </summary>
    public class ExternUnityEngineJointMotor2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the runtime type object from the native class pointer that the static constructor
        /// stores.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr));
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_motorSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_motorSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_maxMotorTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_maxMotorTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                // The field address is the native object's base pointer plus the field's offset
                // reported by the runtime; the offset comes from the runtime, so nothing here
                // assumes a layout.
                var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2D.NativeFieldInfoPtr__parameterCounts));
                var __result = *(IntPtr*)ptr;
                // A zero native pointer becomes null; otherwise a new managed wrapper is built on
                // each read, so two reads give different wrapper objects over the same native
                // dictionary.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(__result);
            }
            // Stores only the native pointer of the value, and a null value writes a zero pointer;
            // the write goes straight into the field with no call into native code.
            set
            {
                *(IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2D.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2D.NativeFieldInfoPtr__functionDelegates));
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(__result);
            }
            set
            {
                *(IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2D.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2D.NativeFieldInfoPtr__componentGetter));
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__result);
            }
            set
            {
                *(IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2D.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2D.NativeFieldInfoPtr__blacklist));
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__result);
            }
            set
            {
                *(IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2D.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe System.String Name
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // This call exists only for its check: it throws if this wrapper has no native
                // object, before any arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr __exception = default;
                IntPtr* args = null;
                // The getter is resolved virtually on the live object, so an override in a native
                // subclass is the one that runs.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointMotor2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
                // A native exception is rethrown in managed code before the result is used, so a
                // failed call never returns a partial value.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string result is turned into a managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        // VRC.Udon.Wrapper.Modules.ExternUnityEngineJointMotor2D
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineJointMotor2D(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr))
        {
            IntPtr __exception = default;
            // Argument slots must follow the native parameter order: the component getter in slot
            // 0, the blacklist in slot 1.
            IntPtr* args = stackalloc IntPtr[2];
            *((IntPtr*) (IntPtr) args + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *((IntPtr*) (IntPtr) args + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Constructors are not virtual, so the method handle is invoked directly with no
            // virtual lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Int32 VRC.Udon.Wrapper.Modules.ExternUnityEngineJointMotor2D::GetExternFunctionParameterCount(System.String externFunctionSignature)
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *((IntPtr*) (IntPtr) args + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointMotor2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The Int32 result comes back boxed, so it is unboxed and read as a value; a native
            // exception is raised before this point and never reaches the unboxing.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }

        // VRC.Udon.Common.Delegates.UdonExternDelegate VRC.Udon.Wrapper.Modules.ExternUnityEngineJointMotor2D::GetExternFunctionDelegate(System.String externFunctionSignature)
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *((IntPtr*) (IntPtr) args + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointMotor2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer, meaning no delegate, comes back as null; otherwise a new wrapper is
            // built over the native delegate.
            var externDelegate = __result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__result);
            return externDelegate;
        }

        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineJointMotor2D::__get_motorSpeed__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_motorSpeed__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            // Two slots in native order: the heap in slot 0, the address array in slot 1.
            IntPtr* args = stackalloc IntPtr[2];
            *((IntPtr*) (IntPtr) args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) (IntPtr) args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // These private extern methods are invoked directly by handle, with no virtual lookup,
            // unlike the public interface members above.
            var __result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2D.NativeMethodInfoPtr___get_motorSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineJointMotor2D::__set_motorSpeed__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_motorSpeed__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *((IntPtr*) (IntPtr) args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) (IntPtr) args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2D.NativeMethodInfoPtr___set_motorSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineJointMotor2D::__get_maxMotorTorque__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_maxMotorTorque__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *((IntPtr*) (IntPtr) args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) (IntPtr) args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2D.NativeMethodInfoPtr___get_maxMotorTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineJointMotor2D::__set_maxMotorTorque__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_maxMotorTorque__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *((IntPtr*) (IntPtr) args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) (IntPtr) args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2D.NativeMethodInfoPtr___set_maxMotorTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineJointMotor2D::__Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *((IntPtr*) (IntPtr) args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) (IntPtr) args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineJointMotor2D::__ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *((IntPtr*) (IntPtr) args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) (IntPtr) args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineJointMotor2D::__GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *((IntPtr*) (IntPtr) args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) (IntPtr) args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineJointMotor2D::__GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *((IntPtr*) (IntPtr) args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) (IntPtr) args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolves the native class, runs its class initializer, then looks up every field and
        /// method handle; every wrapper member depends on these handles, so this constructor must
        /// finish before any other member is used.
        /// </summary>
        static ExternUnityEngineJointMotor2D()
        {
            Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineJointMotor2D");
            // The native static initializer has to run before field offsets or methods are used,
            // so the class is initialized right after its pointer is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, "_blacklist");
            // Method handles are found by metadata token, so these numbers must match the loaded
            // VRC.Udon.Wrapper.dll; if that assembly changes, a stale token resolves to the wrong
            // method or to none.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, 100675144);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, 100675145);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, 100675146);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, 100675147);
            NativeMethodInfoPtr___get_motorSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, 100675148);
            NativeMethodInfoPtr___set_motorSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, 100675149);
            NativeMethodInfoPtr___get_maxMotorTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, 100675150);
            NativeMethodInfoPtr___set_maxMotorTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, 100675151);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, 100675152);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, 100675153);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, 100675154);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2D>.NativeClassPtr, 100675155);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// generated accessors build wrappers through this path.
        /// </summary>
        public ExternUnityEngineJointMotor2D(IntPtr pointer) : base(pointer)
        {
        }
    }
}
