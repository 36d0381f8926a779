/*
 * Forwards Udon extern calls on a line renderer wrapper to their native IL2CPP implementations,
 * with one public method per property accessor or method. Every method follows the same path: it
 * checks that this wrapper has a native object, and packs the Udon heap and the array of heap
 * addresses into a two-slot pointer array on the stack. It then invokes the native method through
 * a method-info handle field named after it, and turns any native exception into a managed one. No
 * value comes back through the C# signatures, so any data the native side reads or writes has to
 * travel through the heap that is passed in. The methods share no state apart from that heap and
 * their handle fields, and they need no particular order of calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Runtime.Remoting;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineLineRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// The CallerCount attribute from UnhollowerBaseLib.Attributes records a count of zero for
        /// this member. Being metadata, it has no effect on how the body below runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // This call is made only for its null check. The pointer it returns is discarded and
            // fetched again as the invoke target, so a wrapper with no native object fails here,
            // before any parameters are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, meaning no exception. il2cpp_runtime_invoke receives it by ref and
            // writes a native exception pointer into it if the call throws.
            IntPtr exception = default(IntPtr);
            // There are two slots, heap first and address array second, and this order must match
            // the native method's parameters. The buffer is stack memory, valid only until this
            // method returns.
            IntPtr* parameters = stackalloc IntPtr[2];
            // The plain conversion is used here, not the NotNull form applied to this, so a null
            // heap or address array is not rejected on the managed side.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // returnValue is never read. The C# method returns nothing, so a result can only be
            // left in the heap, and a failure can only arrive through exception.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            // This must come after the invoke. If the native call stored an exception pointer, it
            // is raised here as a managed exception, so a failing native setter reaches the caller
            // instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the end colour through the same marshalling path as the start-colour setter.
        /// Because nothing is returned in C#, the caller has to look in the heap for the colour
        /// after this call completes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_endColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle field is the only thing that decides which native member runs. A body
            // copied from a neighbour without changing this argument would compile and silently
            // call the wrong member.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_endColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart of the end-colour getter. No colour argument exists on the C# side,
        /// so the new colour has to be in the heap, reachable through parameterAddresses, before
        /// this is called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_endColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_endColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the other getters here, the integer result is not returned to C#. Read it back from
        /// the heap once this call returns without throwing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_positionCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_positionCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Any change to the position count happens entirely inside the invoke. This wrapper
        /// performs no range check of its own, so a negative or oversized count is dealt with only
        /// by the native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_positionCount__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_positionCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name lists two inputs, an index and a vector, yet still only two pointers are
        /// passed. Both values have to be placed in the heap beforehand, and where they sit is
        /// described by parameterAddresses, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPosition__SystemInt32_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPosition__SystemInt32_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Input index and output vector both go through the same address array. Any failure
        /// reported by the native side comes back as an exception from RaiseExceptionIfNecessary,
        /// not as a status value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPosition__SystemInt32__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPosition__SystemInt32__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the shadow bias, a single-precision value. It is exchanged only via the heap,
        /// never through returnValue.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_shadowBias__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shadowBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes the shadow bias. As with every setter in this class, the managed side does not
        /// inspect or clamp the value before the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_shadowBias__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_shadowBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Boolean getter with the same flow. The flag ends up in the heap, so the caller reads it
        /// from there after this returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_generateLightingData__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_generateLightingData__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sets the lighting-data flag. If the native side throws, the exception is rethrown only
        /// after il2cpp_runtime_invoke has returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_generateLightingData__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_generateLightingData__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The texture mode is an enum value. It passes through the heap like any other value, and
        /// no conversion to a managed enum happens in this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_textureMode__UnityEngineLineTextureMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_textureMode__UnityEngineLineTextureMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for texture mode. An enum value outside the defined set reaches the native side
        /// unchecked, because the wrapper only forwards pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_textureMode__UnityEngineLineTextureMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_textureMode__UnityEngineLineTextureMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Alignment getter. Its marshalling is identical to the texture-mode getter, and only the
        /// handle field differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_alignment__UnityEngineLineAlignment(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_alignment__UnityEngineLineAlignment_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Alignment setter. A native exception is turned into a managed one by the last line, just
        /// as in the other methods here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_alignment__UnityEngineLineAlignment__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_alignment__UnityEngineLineAlignment__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Simplify takes a single-precision input through the heap. The wrapper does not look at
        /// the value, so any limit on it is enforced only on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Simplify__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Simplify__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This overload and the next share an identical C# signature and body. They differ only in
        /// the handle passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The camera overload is selected purely by its method-info handle. Swapping the two
        /// handle fields between these methods would call the other overload, with no error from
        /// the compiler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same null check as in every method here. A disposed or empty wrapper throws before
            // the mesh or camera inputs are touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The width curve is an object rather than a plain value, but it still flows through the
        /// heap. This wrapper creates no managed curve for the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_widthCurve__UnityEngineAnimationCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_widthCurve__UnityEngineAnimationCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            // This is the final step of the last accessor. After it returns without throwing, the
            // native call has finished, and any curve it produced can only be found in the heap.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
