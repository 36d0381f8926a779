/*
 * Forwards Udon extern calls on a UI text wrapper into native IL2CPP code. Every method takes an
 * IUdonHeap and an Il2CppStructArray<uint> of parameter addresses, turns both and the wrapper
 * itself into native pointers, and invokes one native method through il2cpp_runtime_invoke. All
 * bodies are the same and differ only in the method-info pointer they pass, so the managed side
 * never reads or writes operand values itself. No state is kept between calls, and no call order
 * is required beyond the wrapper still having a native object. A native exception is raised as a
 * managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using VRC.Udon.Common.Interfaces;
using IntPtr = System.IntPtr;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIText : Il2CppSystem.Object
    {
        /// <summary>
        /// Nothing on the managed side checks the Udon operand layout. The heap and
        /// parameterAddresses go straight to native code, so the address array must already list
        /// whatever slots the selected native method reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Called only for its check, and its result is dropped. It throws when the wrapper has
            // no native object, so a dead wrapper fails before any stack or native work is done,
            // even though the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that after the call a non-zero value can only mean the native side
            // reported an exception through the ref parameter.
            IntPtr exc = IntPtr.Zero;
            // Two pointer slots, one per managed argument, in the order the native signature takes
            // them: heap first, then parameterAddresses. Stack memory is enough because the native
            // call finishes before this method returns.
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // ret is never read and the wrapper returns void, so any result of the extern has to
            // come back through the heap rather than through this method.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            // Must follow the invoke directly. Without it a native failure would pass unnoticed
            // and the caller would carry on as if the extern had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshalled the same way as the implicit conversion above. The two object operands named
        /// in the method are not managed arguments; only the heap and the address array cross the
        /// boundary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A wrong method-info pointer here would not be caught by managed code, because every
            // wrapper passes the same two-pointer argument shape.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The managed side never sees the boolean produced by equality, so inequality cannot be
        /// derived from the wrapper above and needs its own native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getters take the same argument pair as setters. Direction is set only by the native
        /// method chosen, not by anything in the managed signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_cachedTextGenerator__UnityEngineTextGenerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_cachedTextGenerator__UnityEngineTextGenerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same body as the previous getter apart from the method-info pointer. No helper is
        /// shared, so any change to the marshalling pattern has to be repeated in every wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_cachedTextGeneratorForLayout__UnityEngineTextGenerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_cachedTextGeneratorForLayout__UnityEngineTextGenerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each wrapper declares its own exc local, so an exception reported by one extern cannot
        /// carry over into the next call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_mainTexture__UnityEngineTexture(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_mainTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Even this extern, which returns nothing, still receives both arguments. An empty
        /// parameterAddresses array is not rejected on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FontTextureChanged__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FontTextureChanged__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter and the setter below are marshalled identically. No managed code checks that
        /// the address array length fits either one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_font__UnityEngineFont(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_font__UnityEngineFont_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setting goes through the same invoke path as getting. Whatever font value is applied is
        /// never seen by managed code here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_font__UnityEngineFont__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_font__UnityEngineFont__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No string is marshalled by this wrapper. Only the heap and address array pointers are
        /// passed, so text length and encoding are left entirely to native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_text__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_text__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No managed check is made on null or empty text; such cases are decided only by the
        /// native method this pointer selects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_text__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_text__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Boolean operands are never boxed or unboxed in managed code here, unlike a direct
        /// property call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_supportRichText__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_supportRichText__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The matching setter. Its only difference from the getter above is the method-info
        /// pointer passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_supportRichText__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_supportRichText__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshalled the same way as the rich-text getter, so the same rules on null heap and
        /// unchecked addresses apply.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_resizeTextForBestFit__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_resizeTextForBestFit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Toggling best fit here does not touch the min or max size wrappers below. Each value is
        /// a separate native call with no managed coordination between them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_resizeTextForBestFit__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_resizeTextForBestFit__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Int32 value stays on the native side. No sign or range check happens before or after
        /// the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_resizeTextMinSize__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_resizeTextMinSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Nothing here compares the minimum against the maximum size set by the wrapper further
        /// down, so the two can be written in either order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_resizeTextMinSize__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_resizeTextMinSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors the minimum-size getter exactly, apart from the method-info pointer it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_resizeTextMaxSize__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_resizeTextMaxSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last setter. Like every other wrapper it discards ret and relies only on exc to report
        /// failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_resizeTextMaxSize__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[2];
            *(IntPtr*) (arg + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_resizeTextMaxSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
