/*
 * Exposes Udon extern entry points on ExternUnityEngineUIText, and each one forwards a call into
 * the IL2CPP runtime. Every method has the same shape. It turns the heap and the parameter-address
 * array into native pointers and packs them into a two-slot argument block on the stack. It then
 * invokes, on this object, the native method named by its own method-info handle, and rethrows any
 * native exception as a managed one. The methods share no state beyond the handle fields they
 * read, and none returns a value to the managed caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon;
using static UnhollowerBaseLib.IL2CPP;
using static UnhollowerBaseLib.Il2CppException;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIText : Il2CppSystem.Object
    {
            /// <summary>
            /// Forwards to the native method whose handle is
            /// NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
            /// A null heap or a null parameterAddresses is not rejected here; each is passed on as
            /// a zero pointer, and the native method decides what happens.
            /// </summary>
            [CallerCount(0)]public unsafe void __get_minWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        // Order of steps: the exception slot starts at IntPtr.Zero, so a call that does not throw
        // leaves it zero. Each argument becomes its native pointer, and both are written into a
        // stack block at byte offsets 0 and IntPtr.Size, which is 0 and 8 in a 64-bit process.
        // Then the invoke runs and the slot is checked.
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Uses the same layout as __get_minWidth__SystemSingle, and only the method handle differs.
    /// Any change to the argument packing has to be made in every method of this class to keep them
    /// consistent.
    /// </summary>
    [CallerCount(0)]public unsafe void __get_preferredWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        // The stackalloc block lives only in this method's frame. That is enough because
        // il2cpp_runtime_invoke returns before the method does, but the pointer array must never
        // be stored or handed to anything that outlives this call.
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Only the handle decides which native method runs. A copy of this method with the handle name
    /// left unchanged would call the wrong native code with the same two arguments and give no
    /// error.
    /// </summary>
    [CallerCount(0)]public unsafe void __get_flexibleWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        // The slot order follows the native parameter order: heap first, parameterAddresses
        // second. Swapping the two writes would hand the native method the address array where it
        // expects the heap.
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Forwards to the native method behind the minHeight handle, passing the same heap and
    /// address-array pointers as the width methods above.
    /// </summary>
    [CallerCount(0)]public unsafe void __get_minHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        // The second slot is placed at ptrArray plus IntPtr.Size bytes rather than a fixed 8. The
        // layout therefore also holds in a 32-bit process, where that offset is 4.
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Forwards to the native method behind the preferredHeight handle, with the identical two-slot
    /// argument block.
    /// </summary>
    [CallerCount(0)]public unsafe void __get_preferredHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        // RaiseExceptionIfNecessary runs only after the invoke has returned. A non-zero
        // exceptionPtr is turned into a managed exception there, so a native failure reaches the
        // caller as a thrown exception and not as a silent return.
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Forwards to the native method behind the flexibleHeight handle, with no extra argument
    /// handling.
    /// </summary>
    [CallerCount(0)]public unsafe void __get_flexibleHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        // The receiver is obtained through Il2CppObjectBaseToPtrNotNull, so the native call always
        // runs against this object's native pointer. The wrapper has no static form.
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// The name ends in SystemInt32 where its neighbours end in SystemSingle, but the managed
    /// signature and body are identical. The type shows up only in the handle name.
    /// </summary>
    [CallerCount(0)]public unsafe void __get_layoutPriority__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        // An exception raised here carries whatever the native side put into exceptionPtr. Nothing
        // in this wrapper catches or translates it further.
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Forwards to the native method behind the onCullStateChanged getter handle. Any event object
    /// stays on the native side, because nothing is returned here.
    /// </summary>
    [CallerCount(0)]public unsafe void __get_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Despite the set prefix, the managed side has no value parameter. The only inputs are the
    /// heap and the address array, passed through unchanged, so the new value can only reach the
    /// native method through them.
    /// </summary>
    [CallerCount(0)]public unsafe void __set_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        // Uses a different handle from the getter just above. Each accessor of a pair must keep
        // its own handle, or a get and a set would run the same native method.
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Forwards to the native method behind the maskable getter handle.
    /// </summary>
    [CallerCount(0)]public unsafe void __get_maskable__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maskable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// The setter counterpart of the maskable getter. It has the same two inputs and the same lack
    /// of a value parameter as the other set methods.
    /// </summary>
    [CallerCount(0)]public unsafe void __set_maskable__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maskable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// The name lists a Material both as input and as output, yet the managed method takes only the
    /// heap and the address array and returns void. Both Material values can only cross through
    /// those two arguments.
    /// </summary>
    [CallerCount(0)]public unsafe void __GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// The name mentions a Rect and a Boolean, but no such parameters exist on the managed side.
    /// The native method receives only the heap and the address-array pointers built below.
    /// </summary>
    [CallerCount(0)]public unsafe void __Cull__UnityEngineRect_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Cull__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Has the same managed shape as the Cull wrapper just above. The two differ only in which
    /// native method handle is invoked.
    /// </summary>
    [CallerCount(0)]public unsafe void __SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Takes no inputs beyond the shared heap and address array, and forwards to the
    /// RecalculateClipping handle.
    /// </summary>
    [CallerCount(0)]public unsafe void __RecalculateClipping__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RecalculateClipping__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Forwards to the RecalculateMasking handle. The invoke and the exception check run in the
    /// same fixed order as every other method here.
    /// </summary>
    [CallerCount(0)]public unsafe void __RecalculateMasking__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RecalculateMasking__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Forwards to the native method behind the color getter handle. No colour value passes through
    /// managed code in this wrapper.
    /// </summary>
    [CallerCount(0)]public unsafe void __get_color__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// The color setter, which passes through the same two pointers as the getter but invokes a
    /// separate handle.
    /// </summary>
    [CallerCount(0)]public unsafe void __set_color__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    /// <summary>
    /// Forwards to the native method behind the raycastTarget getter handle and, like every wrapper
    /// in this class, rethrows any native exception before returning.
    /// </summary>
    [CallerCount(0)]public unsafe void __get_raycastTarget__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses){
        if (this != null) Il2CppObjectBaseToPtrNotNull(this);IntPtr exceptionPtr = IntPtr.Zero;var heapPtr = heap != null ? Il2CppObjectBaseToPtr(heap) : IntPtr.Zero;var parameterAddressesPtr = parameterAddresses != null ? Il2CppObjectBaseToPtr(parameterAddresses) : IntPtr.Zero;void** ptrArray = stackalloc void*[2];*(IntPtr*) ((long)ptrArray + 0) = heapPtr;*(IntPtr*) ((long)ptrArray + IntPtr.Size) = parameterAddressesPtr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_raycastTarget__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), ptrArray, ref exceptionPtr);RaiseExceptionIfNecessary(exceptionPtr);}
    }
}
