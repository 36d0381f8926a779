/*
 * Routes Udon extern calls for audio reverb filter properties into native IL2CPP methods. Each
 * public method hands one native method-info pointer, with the caller's Udon heap and array of
 * parameter addresses, to the private InvokeExtern helper. That helper packs them into a native
 * argument list and runs the call through the IL2CPP runtime. No state is kept between calls, and
 * the heap and address array pass through unread, so native code alone decides what gets read or
 * written.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAudioReverbFilter : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs one native method on this wrapper's native object with exactly two arguments, heap
        /// first and parameter addresses second, matching the (IUdonHeap, uint array) shape every
        /// caller targets; it returns nothing, so any result can reach the caller only through the
        /// heap.
        /// </summary>
        private unsafe void InvokeExtern(IntPtr method, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The NotNull conversion is used because an instance call needs a native receiver; a
            // wrapper with no native object fails here before any native call is made.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two stack slots are enough and need no freeing; they live until this method returns,
            // which happens only after the invoke has finished.
            IntPtr* arguments = stackalloc IntPtr[2];
            // The interface is cast to Il2CppObjectBase to obtain a native pointer, so a heap that
            // is not such an object throws InvalidCastException here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // This conversion, unlike the one for this, does not require a value, so a null
            // address array goes to native code as a zero pointer.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Starts at zero so that a non-zero value after the invoke means the native method
            // raised an exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)arguments, ref exception);
            // Turns a native exception into a managed throw; without this check a failure inside
            // the extern would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Setter entries carry no managed float argument; the only data path is the heap and
        /// address array, which are forwarded unchanged.
        /// </summary>
        [CallerCount(0)]
        public void __set_dryLevel__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_dryLevel__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        /// <summary>
        /// Getter entries return void too, so whatever is read can only be handed back through the
        /// heap passed in.
        /// </summary>
        [CallerCount(0)]
        public void __get_room__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_room__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __set_room__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_room__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __get_roomHF__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_roomHF__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __set_roomHF__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_roomHF__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __get_decayTime__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_decayTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __set_decayTime__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_decayTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __get_decayHFRatio__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_decayHFRatio__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __set_decayHFRatio__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_decayHFRatio__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __get_reflectionsLevel__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_reflectionsLevel__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __set_reflectionsLevel__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Every entry differs only in the method-info pointer it passes, so retargeting one
            // property means changing just that pointer name.
            InvokeExtern(NativeMethodInfoPtr___set_reflectionsLevel__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __get_reflectionsDelay__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_reflectionsDelay__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __set_reflectionsDelay__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_reflectionsDelay__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __get_reverbLevel__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_reverbLevel__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __set_reverbLevel__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_reverbLevel__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __get_reverbDelay__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_reverbDelay__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __set_reverbDelay__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_reverbDelay__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __get_diffusion__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_diffusion__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }


        [CallerCount(0)]
        public void __set_diffusion__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // As with every other entry, a native failure here surfaces as a managed exception
            // from InvokeExtern's check.
            InvokeExtern(NativeMethodInfoPtr___set_diffusion__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
    }
}
