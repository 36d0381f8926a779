/*
 * Forwards Udon extern calls made on this Selectable module into the native IL2CPP runtime. Every
 * method follows one path: check that this wrapper has a native object, put the heap and the
 * parameterAddresses array into a stack buffer as two native pointers, call a native method
 * through il2cpp_runtime_invoke, then turn any native exception into a managed throw. The only
 * shared state these methods read is the class's static NativeMethodInfoPtr fields, which must
 * already hold resolved method info when any of them runs. Most calls go to a fixed native method.
 * The six Method_Private_Virtual_Final_New wrappers first look up the implementation for the
 * object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUISelectable : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Forwards to the native method named by
        /// NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent. Nothing comes
        /// back to the caller, so any effect is whatever the native method does with heap and
        /// parameterAddresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Used only as a check; the pointer it returns is discarded and converted again for
            // the invoke. It runs first, so a wrapper with no native object fails before the
            // argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception out-slot for the invoke. It starts at zero and receives a native exception
            // pointer only if the native call throws.
            IntPtr intPtr4 = (IntPtr) 0;
            // Two pointer slots, one for each native parameter, in the native signature's order:
            // heap first, then parameterAddresses. The buffer holds native pointers rather than
            // managed references, so it needs no pinning, and it is released when the method
            // returns.
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the fixed native method directly with the instance pointer, the argument
            // buffer and the exception slot; no override lookup happens on this path.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            // Throws a managed exception when the slot is nonzero. Without this step a native
            // failure would go unnoticed, and the caller would carry on as if the call had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Same forwarding as above, aimed at the GetComponentInChildren method info that takes a
        /// System.Type and a Boolean.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Each wrapper repeats the check because each can be called on its own; nothing is
            // cached between calls.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each call gets a fresh zero slot, so RaiseExceptionIfNecessary only ever sees an
            // exception from this call's invoke.
            IntPtr intPtr4 = (IntPtr) 0;
            // A slot's offset is its index times sizeof(IntPtr). With 8-byte pointers, heap sits
            // at byte 0 and parameterAddresses at byte 8; with 4-byte pointers they sit at bytes 0
            // and 4.
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance is passed through the NotNull conversion, so a wrapper whose native
            // object is missing is rejected here too.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                ExternUnityEngineUISelectable
                    .NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// This target omits the Boolean argument. The managed signature still matches its
        /// siblings, because the native side receives every argument only through the heap and
        /// parameterAddresses pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                ExternUnityEngineUISelectable
                    .NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// The target's name carries a T, but nothing generic happens at this layer; the call still
        /// passes just the same two pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                ExternUnityEngineUISelectable
                    .NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }
    

        /// <summary>
        /// Virtual form: il2cpp_object_get_virtual_method takes this object's pointer and the info
        /// pointer ending in _1, so the implementation that runs is the one for the object's
        /// runtime class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup runs on every call, before the invoke. Passing the info pointer straight
            // to invoke would skip any override defined by the object's runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), ExternUnityEngineUISelectable.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1),IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Fixed-target call for the GetComponentInChildren method info whose name carries only T.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Same virtual dispatch as the _1 wrapper, using info pointer _2; the numeric suffix is
        /// the only thing that tells these wrappers apart.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The upcast to Il2CppSystem.Object does not change the pointer, so the lookup and the
            // invoke work on the same native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), ExternUnityEngineUISelectable.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2),IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Targets the array-named method taking a Type and a Boolean. The invoke's return pointer
        /// is not passed back to the caller by this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                ExternUnityEngineUISelectable
                    .NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Type-only variant of the array-named target above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                ExternUnityEngineUISelectable
                    .NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Targets the method info whose name carries a Boolean and a T array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                ExternUnityEngineUISelectable
                    .NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Virtual dispatch through info pointer _3, resolved against this object's runtime class
        /// before the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), ExternUnityEngineUISelectable.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3),IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Targets the method info whose name carries a Boolean and a List of T, with a void native
        /// return.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                ExternUnityEngineUISelectable
                    .NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Virtual dispatch through info pointer _4; argument packing and exception handling match
        /// the fixed-target wrappers exactly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), ExternUnityEngineUISelectable.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4),IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Targets the method info whose name carries only a T array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISelectable.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Virtual dispatch through info pointer _5.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), ExternUnityEngineUISelectable.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5),IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// List-of-T target without the Boolean argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                ExternUnityEngineUISelectable
                    .NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Virtual dispatch through info pointer _6, the last of the six virtual wrappers here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), ExternUnityEngineUISelectable.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6),IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Targets the GetComponentInParent method info that takes a System.Type.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = (IntPtr) 0;
            void** ptr5 = stackalloc void*[2];
            *(IntPtr*) ((ulong) ptr5 + (ulong) 0 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) ptr5 + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                ExternUnityEngineUISelectable
                    .NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr5, ref intPtr4);
            // The exception raised here leaves the wrapper unchanged, so callers see the native
            // failure as a thrown exception rather than a status value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }
    }
}
