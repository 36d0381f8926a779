/*
 * Exposes members of UnityEngine.Cubemap, and the members it inherits from Texture,
 * UnityEngine.Object and System.Object, as externs that Udon callers look up by signature string.
 * A caller first asks GetExternFunctionParameterCount how many heap slots a signature uses. It
 * then gets the matching handler from GetExternFunctionDelegate and invokes it with the heap and a
 * span of slot addresses. Each handler reads its target and arguments from those addresses, passes
 * object references through the shared security filter, calls the engine member, and writes any
 * return value into the last slot. Both lookup tables use the same signature strings and are built
 * lazily on first use.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// In IL2CPP builds this class keeps divide-by-zero checks on, and ExcludeFromCodeCoverage
    /// leaves it out of coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineCubemap : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each extern signature to the number of heap slots its handler touches. The count is
        /// one for the target instance when the member is not static, one per argument, and one
        /// more for a non-void result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private handler methods below. The two tables
        /// must hold identical keys. If a key is in one table but not the other, one lookup
        /// succeeds while the other throws.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Every handler runs this filter on its target, and on any argument typed as object,
        /// UnityEngine.Object or an array of UnityEngine.Object, before using it. Ints, bools,
        /// enums, floats, Color values, strings and Color arrays are passed on exactly as read from
        /// the heap.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        /// <summary>
        /// Fixed module name, reported through IUdonWrapperModule.
        /// </summary>
        public string Name => "UnityEngineCubemap";

        /// <summary>
        /// The constructor only stores its dependencies and wraps the two table builders in Lazy,
        /// so it allocates no dictionary. Each table is built the first time its Value is read,
        /// which happens on the first call to the matching Get method.
        /// </summary>
        public ExternUnityEngineCubemap(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count follows the slot layout. GetPixel with a face, three ints and a Color
            // result uses the cubemap (0), face (1), the three ints (2 to 4) and the result (5),
            // which gives 6. __Apply__SystemVoid uses only the instance, which gives 1. The static
            // __op_Equality__ has no instance, so two operands plus the bool result give 3.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__Apply__SystemBoolean_SystemBoolean__SystemVoid", 3},
                {"__Apply__SystemBoolean__SystemVoid", 2},
                {"__Apply__SystemVoid", 1},
                {"__ClearRequestedMipmapLevel__SystemVoid", 1},
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__GetHashCode__SystemInt32", 2},
                {"__GetInstanceID__SystemInt32", 2},
                {"__GetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_SystemInt32__UnityEngineColor", 6},
                {"__GetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32__UnityEngineColor", 5},
                {"__GetPixels__UnityEngineCubemapFace_SystemInt32__UnityEngineColorArray", 4},
                {"__GetPixels__UnityEngineCubemapFace__UnityEngineColorArray", 3},
                {"__GetType__SystemType", 2},
                {"__IncrementUpdateCount__SystemVoid", 1},
                {"__SetPixelData__TArray_SystemInt32_UnityEngineCubemapFace_SystemInt32__SystemVoid", 5},
                {"__SetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_UnityEngineColor_SystemInt32__SystemVoid", 6},
                {"__SetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_UnityEngineColor__SystemVoid", 5},
                {"__SetPixels__UnityEngineColorArray_UnityEngineCubemapFace_SystemInt32__SystemVoid", 4},
                {"__SetPixels__UnityEngineColorArray_UnityEngineCubemapFace__SystemVoid", 3},
                {"__SmoothEdges__SystemInt32__SystemVoid", 2},
                {"__SmoothEdges__SystemVoid", 1},
                {"__ToString__SystemString", 2},
                {"__get_anisoLevel__SystemInt32", 2},
                {"__get_desiredMipmapLevel__SystemInt32", 2},
                {"__get_dimension__UnityEngineRenderingTextureDimension", 2},
                {"__get_filterMode__UnityEngineFilterMode", 2},
                {"__get_format__UnityEngineTextureFormat", 2},
                {"__get_height__SystemInt32", 2},
                {"__get_isDataSRGB__SystemBoolean", 2},
                {"__get_isReadable__SystemBoolean", 2},
                {"__get_loadedMipmapLevel__SystemInt32", 2},
                {"__get_loadingMipmapLevel__SystemInt32", 2},
                {"__get_mipMapBias__SystemSingle", 2},
                {"__get_mipmapCount__SystemInt32", 2},
                {"__get_name__SystemString", 2},
                {"__get_requestedMipmapLevel__SystemInt32", 2},
                {"__get_streamingMipmapsPriority__SystemInt32", 2},
                {"__get_streamingMipmaps__SystemBoolean", 2},
                {"__get_texelSize__UnityEngineVector2", 2},
                {"__get_updateCount__SystemUInt32", 2},
                {"__get_width__SystemInt32", 2},
                {"__get_wrapModeU__UnityEngineTextureWrapMode", 2},
                {"__get_wrapModeV__UnityEngineTextureWrapMode", 2},
                {"__get_wrapModeW__UnityEngineTextureWrapMode", 2},
                {"__get_wrapMode__UnityEngineTextureWrapMode", 2},
                {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3},
                {"__op_Implicit__UnityEngineObject__SystemBoolean", 2},
                {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3},
                {"__set_anisoLevel__SystemInt32__SystemVoid", 2},
                {"__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid", 2},
                {"__set_filterMode__UnityEngineFilterMode__SystemVoid", 2},
                {"__set_height__SystemInt32__SystemVoid", 2},
                {"__set_mipMapBias__SystemSingle__SystemVoid", 2},
                {"__set_name__SystemString__SystemVoid", 2},
                {"__set_requestedMipmapLevel__SystemInt32__SystemVoid", 2},
                {"__set_width__SystemInt32__SystemVoid", 2},
                {"__set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid", 2},
                {"__set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid", 2},
                {"__set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid", 2},
                {"__set_wrapMode__UnityEngineTextureWrapMode__SystemVoid", 2},
            });
            // Each value is a method group converted to UdonExternDelegate. Because the handlers
            // are instance methods, every delegate is bound to this module and uses its _filter.
            // Lazy built with only a factory is thread-safe by default, so concurrent first calls
            // still produce a single dictionary.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__Apply__SystemBoolean_SystemBoolean__SystemVoid", __Apply__SystemBoolean_SystemBoolean__SystemVoid},
                {"__Apply__SystemBoolean__SystemVoid", __Apply__SystemBoolean__SystemVoid},
                {"__Apply__SystemVoid", __Apply__SystemVoid},
                {"__ClearRequestedMipmapLevel__SystemVoid", __ClearRequestedMipmapLevel__SystemVoid},
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32},
                {"__GetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_SystemInt32__UnityEngineColor", __GetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_SystemInt32__UnityEngineColor},
                {"__GetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32__UnityEngineColor", __GetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32__UnityEngineColor},
                {"__GetPixels__UnityEngineCubemapFace_SystemInt32__UnityEngineColorArray", __GetPixels__UnityEngineCubemapFace_SystemInt32__UnityEngineColorArray},
                {"__GetPixels__UnityEngineCubemapFace__UnityEngineColorArray", __GetPixels__UnityEngineCubemapFace__UnityEngineColorArray},
                {"__GetType__SystemType", __GetType__SystemType},
                {"__IncrementUpdateCount__SystemVoid", __IncrementUpdateCount__SystemVoid},
                {"__SetPixelData__TArray_SystemInt32_UnityEngineCubemapFace_SystemInt32__SystemVoid", __SetPixelData__TArray_SystemInt32_UnityEngineCubemapFace_SystemInt32__SystemVoid},
                {"__SetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_UnityEngineColor_SystemInt32__SystemVoid", __SetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_UnityEngineColor_SystemInt32__SystemVoid},
                {"__SetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_UnityEngineColor__SystemVoid", __SetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_UnityEngineColor__SystemVoid},
                {"__SetPixels__UnityEngineColorArray_UnityEngineCubemapFace_SystemInt32__SystemVoid", __SetPixels__UnityEngineColorArray_UnityEngineCubemapFace_SystemInt32__SystemVoid},
                {"__SetPixels__UnityEngineColorArray_UnityEngineCubemapFace__SystemVoid", __SetPixels__UnityEngineColorArray_UnityEngineCubemapFace__SystemVoid},
                {"__SmoothEdges__SystemInt32__SystemVoid", __SmoothEdges__SystemInt32__SystemVoid},
                {"__SmoothEdges__SystemVoid", __SmoothEdges__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__get_anisoLevel__SystemInt32", __get_anisoLevel__SystemInt32},
                {"__get_desiredMipmapLevel__SystemInt32", __get_desiredMipmapLevel__SystemInt32},
                {"__get_dimension__UnityEngineRenderingTextureDimension", __get_dimension__UnityEngineRenderingTextureDimension},
                {"__get_filterMode__UnityEngineFilterMode", __get_filterMode__UnityEngineFilterMode},
                {"__get_format__UnityEngineTextureFormat", __get_format__UnityEngineTextureFormat},
                {"__get_height__SystemInt32", __get_height__SystemInt32},
                {"__get_isDataSRGB__SystemBoolean", __get_isDataSRGB__SystemBoolean},
                {"__get_isReadable__SystemBoolean", __get_isReadable__SystemBoolean},
                {"__get_loadedMipmapLevel__SystemInt32", __get_loadedMipmapLevel__SystemInt32},
                {"__get_loadingMipmapLevel__SystemInt32", __get_loadingMipmapLevel__SystemInt32},
                {"__get_mipMapBias__SystemSingle", __get_mipMapBias__SystemSingle},
                {"__get_mipmapCount__SystemInt32", __get_mipmapCount__SystemInt32},
                {"__get_name__SystemString", __get_name__SystemString},
                {"__get_requestedMipmapLevel__SystemInt32", __get_requestedMipmapLevel__SystemInt32},
                {"__get_streamingMipmapsPriority__SystemInt32", __get_streamingMipmapsPriority__SystemInt32},
                {"__get_streamingMipmaps__SystemBoolean", __get_streamingMipmaps__SystemBoolean},
                {"__get_texelSize__UnityEngineVector2", __get_texelSize__UnityEngineVector2},
                {"__get_updateCount__SystemUInt32", __get_updateCount__SystemUInt32},
                {"__get_width__SystemInt32", __get_width__SystemInt32},
                {"__get_wrapModeU__UnityEngineTextureWrapMode", __get_wrapModeU__UnityEngineTextureWrapMode},
                {"__get_wrapModeV__UnityEngineTextureWrapMode", __get_wrapModeV__UnityEngineTextureWrapMode},
                {"__get_wrapModeW__UnityEngineTextureWrapMode", __get_wrapModeW__UnityEngineTextureWrapMode},
                {"__get_wrapMode__UnityEngineTextureWrapMode", __get_wrapMode__UnityEngineTextureWrapMode},
                {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                {"__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean},
                {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                {"__set_anisoLevel__SystemInt32__SystemVoid", __set_anisoLevel__SystemInt32__SystemVoid},
                {"__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid", __set_dimension__UnityEngineRenderingTextureDimension__SystemVoid},
                {"__set_filterMode__UnityEngineFilterMode__SystemVoid", __set_filterMode__UnityEngineFilterMode__SystemVoid},
                {"__set_height__SystemInt32__SystemVoid", __set_height__SystemInt32__SystemVoid},
                {"__set_mipMapBias__SystemSingle__SystemVoid", __set_mipMapBias__SystemSingle__SystemVoid},
                {"__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid},
                {"__set_requestedMipmapLevel__SystemInt32__SystemVoid", __set_requestedMipmapLevel__SystemInt32__SystemVoid},
                {"__set_width__SystemInt32__SystemVoid", __set_width__SystemInt32__SystemVoid},
                {"__set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid", __set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid},
                {"__set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid", __set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid},
                {"__set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid", __set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid},
                {"__set_wrapMode__UnityEngineTextureWrapMode__SystemVoid", __set_wrapMode__UnityEngineTextureWrapMode__SystemVoid},
            });
        }

        /// <summary>
        /// The lookup uses the dictionary's default comparer, which is ordinal and case-sensitive,
        /// so a signature must match a key exactly. A null signature makes TryGetValue throw
        /// ArgumentNullException before the NotSupportedException below is reached.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var paramCount))
                return paramCount;
            // An unknown signature throws instead of returning a default count, so a caller never
            // sizes a slot span for an extern this module does not handle.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the stored handler itself. The caller must pass a span holding at least as many
        /// addresses as GetExternFunctionParameterCount reports for the same signature. With fewer
        /// addresses, indexing the span inside the handler throws IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externDelegate))
                return externDelegate;
            // The message matches the count lookup, so a missing signature is reported the same
            // way on either path.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot layout: 0 is the target cubemap, and 1 and 2 are the two bools passed to Apply in
        /// that order. There is no result slot, which matches the count of 3.
        /// </summary>
        private void __Apply__SystemBoolean_SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            // The filter runs on the target before any argument is read. Since instance is passed
            // by ref, the call uses whatever reference the filter leaves in it. Every handler
            // below follows this same order.
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            // Apply pushes CPU-side edits made through the SetPixel, SetPixels and SetPixelData
            // handlers to the GPU copy. Both bools are handed to Unity unchanged.
            instance.Apply(arg0, arg1);
        }

        /// <summary>
        /// Two-slot variant: slot 0 is the target and slot 1 is the single bool forwarded to
        /// Apply(bool).
        /// </summary>
        private void __Apply__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.Apply(arg0);
        }

        /// <summary>
        /// Single-slot variant that reads only the target; Apply runs with Unity's default flag
        /// values.
        /// </summary>
        private void __Apply__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            instance.Apply();
        }

        /// <summary>
        /// Reads only the target. ClearRequestedMipmapLevel resets the value set through
        /// __set_requestedMipmapLevel__ below.
        /// </summary>
        private void __ClearRequestedMipmapLevel__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            instance.ClearRequestedMipmapLevel();
        }

        /// <summary>
        /// Equals is reached through UnityEngine.Object, so slot 0 is read with that type. The
        /// argument in slot 1 is a plain object, but it is still filtered before the comparison.
        /// The bool result goes to slot 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg0);
            var result = instance.Equals(arg0);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// UnityEngine.Object overrides GetHashCode, so the target is read with that type. The int
        /// hash goes to slot 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// GetInstanceID is declared on UnityEngine.Object, so the target is read with that type.
        /// Its int result goes to slot 1.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Mip-level overload. Slots 1 to 4 hold the face and three ints, which are passed straight
        /// to GetPixel in that order, and slot 5 receives the Color. No range check is done here.
        /// Out-of-range coordinates, a bad mip level, or a cubemap that is not readable are all
        /// left to Unity to handle.
        /// </summary>
        private void __GetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_SystemInt32__UnityEngineColor(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.CubemapFace>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var arg3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            var result = instance.GetPixel(arg0, arg1, arg2, arg3);
            heap.SetHeapVariable(parameterAddresses[5], result);
        }

        /// <summary>
        /// Same as the overload above but without the mip slot, so the Color result moves from slot
        /// 5 to slot 4.
        /// </summary>
        private void __GetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32__UnityEngineColor(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.CubemapFace>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var result = instance.GetPixel(arg0, arg1, arg2);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// Slot 1 is the face, slot 2 is the mip level, and slot 3 receives the Color array that
        /// GetPixels returns for that face.
        /// </summary>
        private void __GetPixels__UnityEngineCubemapFace_SystemInt32__UnityEngineColorArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.CubemapFace>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var result = instance.GetPixels(arg0, arg1);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// Face-only overload; the Color array goes to slot 2.
        /// </summary>
        private void __GetPixels__UnityEngineCubemapFace__UnityEngineColorArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.CubemapFace>(parameterAddresses[1]);
            var result = instance.GetPixels(arg0);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The target is read as System.Object, so any heap value can be queried. The filter sees
        /// the target as a plain object. The resulting System.Type goes to slot 1.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// IncrementUpdateCount is declared on Texture, so the target is read with that base type.
        /// Afterwards, __get_updateCount__SystemUInt32 reports one more than before.
        /// </summary>
        private void __IncrementUpdateCount__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            instance.IncrementUpdateCount();
        }

        /// <summary>
        /// Slot layout: 0 is the target, 1 the data array, 2 the mip level, 3 the face, and 4 the
        /// start index into the data. There is no result slot, which matches the count of 5.
        /// </summary>
        private void __SetPixelData__TArray_SystemInt32_UnityEngineCubemapFace_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.Object[]>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var arg2 = heap.GetHeapVariable<UnityEngine.CubemapFace>(parameterAddresses[3]);
            var arg3 = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            // The array is filtered after all four arguments have been read but before
            // SetPixelData runs, so the call sees the filtered reference. The int and face
            // arguments are plain values and skip the filter.
            _filter.ApplyFilter(ref arg0);
            instance.SetPixelData(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// Mip-level overload. Slots 1 to 5 are the face, two ints, the Color and the mip int, in
        /// the order SetPixel takes them. Nothing is written back to the heap.
        /// </summary>
        private void __SetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_UnityEngineColor_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.CubemapFace>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var arg3 = heap.GetHeapVariable<UnityEngine.Color>(parameterAddresses[4]);
            var arg4 = heap.GetHeapVariable<System.Int32>(parameterAddresses[5]);
            // The change stays in the CPU-side copy until one of the Apply handlers above runs.
            instance.SetPixel(arg0, arg1, arg2, arg3, arg4);
        }

        /// <summary>
        /// Overload without the mip slot, so only slots 0 to 4 are read and Unity's default mip
        /// level applies.
        /// </summary>
        private void __SetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_UnityEngineColor__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.CubemapFace>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            var arg3 = heap.GetHeapVariable<UnityEngine.Color>(parameterAddresses[4]);
            instance.SetPixel(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// Slot 1 is the Color array, slot 2 the face and slot 3 the mip level. The array is passed
        /// exactly as read, with no filter step.
        /// </summary>
        private void __SetPixels__UnityEngineColorArray_UnityEngineCubemapFace_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.Color[]>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<UnityEngine.CubemapFace>(parameterAddresses[2]);
            var arg2 = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            instance.SetPixels(arg0, arg1, arg2);
        }

        /// <summary>
        /// Face-only overload of SetPixels: the same array and face slots as above, without the mip
        /// slot.
        /// </summary>
        private void __SetPixels__UnityEngineColorArray_UnityEngineCubemapFace__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.Color[]>(parameterAddresses[1]);
            var arg1 = heap.GetHeapVariable<UnityEngine.CubemapFace>(parameterAddresses[2]);
            instance.SetPixels(arg0, arg1);
        }

        /// <summary>
        /// Slot 1 is the int passed to SmoothEdges. As with the pixel setters, the result lives in
        /// the cubemap and nothing is written to the heap.
        /// </summary>
        private void __SmoothEdges__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            instance.SmoothEdges(arg0);
        }

        /// <summary>
        /// Parameterless SmoothEdges that reads only the target slot, so Unity's default value for
        /// the int is used.
        /// </summary>
        private void __SmoothEdges__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            instance.SmoothEdges();
        }

        /// <summary>
        /// ToString is taken from UnityEngine.Object, and the string result goes to slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// All getters from here on use slot 0 for the target and slot 1 for the value. Properties
        /// declared on Texture read the target as UnityEngine.Texture. Cubemap-specific ones read
        /// it as UnityEngine.Cubemap.
        /// </summary>
        private void __get_anisoLevel__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.anisoLevel;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Read through the Cubemap type; the int goes to slot 1.
        /// </summary>
        private void __get_desiredMipmapLevel__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.desiredMipmapLevel;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The value is stored in slot 1 as a UnityEngine.Rendering.TextureDimension enum.
        /// </summary>
        private void __get_dimension__UnityEngineRenderingTextureDimension(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.dimension;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The value is stored in slot 1 as a UnityEngine.FilterMode enum.
        /// </summary>
        private void __get_filterMode__UnityEngineFilterMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.filterMode;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Unlike the Texture-typed getters around it, format is read through the Cubemap type. It
        /// is stored as a UnityEngine.TextureFormat enum.
        /// </summary>
        private void __get_format__UnityEngineTextureFormat(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.format;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Height in texels, read through Texture and stored as an int.
        /// </summary>
        private void __get_height__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.height;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// A Texture-level bool stored in slot 1.
        /// </summary>
        private void __get_isDataSRGB__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.isDataSRGB;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Read through the Cubemap type. When this is false, Unity rejects the CPU-side pixel
        /// reads that the GetPixel and GetPixels handlers perform.
        /// </summary>
        private void __get_isReadable__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.isReadable;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Read through the Cubemap type; the int goes to slot 1.
        /// </summary>
        private void __get_loadedMipmapLevel__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.loadedMipmapLevel;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Read through the Cubemap type; the int goes to slot 1.
        /// </summary>
        private void __get_loadingMipmapLevel__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.loadingMipmapLevel;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// A float property, matching the SystemSingle in the signature.
        /// </summary>
        private void __get_mipMapBias__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.mipMapBias;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The int count is read through Texture.
        /// </summary>
        private void __get_mipmapCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.mipmapCount;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The name is read through UnityEngine.Object, so the filter sees the target with that
        /// type.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.name;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Reads back the value that __set_requestedMipmapLevel__ writes and
        /// __ClearRequestedMipmapLevel__ resets.
        /// </summary>
        private void __get_requestedMipmapLevel__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.requestedMipmapLevel;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Read through the Cubemap type; the int goes to slot 1.
        /// </summary>
        private void __get_streamingMipmapsPriority__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.streamingMipmapsPriority;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Read through the Cubemap type; the bool goes to slot 1.
        /// </summary>
        private void __get_streamingMipmaps__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.streamingMipmaps;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Texture.texelSize holds one over the width and one over the height. For a 256 by 256
        /// face, slot 1 therefore receives (0.00390625, 0.00390625).
        /// </summary>
        private void __get_texelSize__UnityEngineVector2(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.texelSize;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// An unsigned counter, matching SystemUInt32. It goes up with each
        /// __IncrementUpdateCount__ call.
        /// </summary>
        private void __get_updateCount__SystemUInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.updateCount;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Width in texels, read through Texture and stored as an int.
        /// </summary>
        private void __get_width__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.width;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The per-axis wrap mode for U, stored as a TextureWrapMode enum.
        /// </summary>
        private void __get_wrapModeU__UnityEngineTextureWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.wrapModeU;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The per-axis wrap mode for V, stored as a TextureWrapMode enum.
        /// </summary>
        private void __get_wrapModeV__UnityEngineTextureWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.wrapModeV;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The per-axis wrap mode for W, stored as a TextureWrapMode enum.
        /// </summary>
        private void __get_wrapModeW__UnityEngineTextureWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.wrapModeW;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// The combined wrap mode, read through Texture.
        /// </summary>
        private void __get_wrapMode__UnityEngineTextureWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var result = instance.wrapMode;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Static operator, so there is no target slot. Slots 0 and 1 are the two operands and slot
        /// 2 receives the bool. Both operands are filtered before Unity's == runs, and that
        /// operator treats a destroyed object as equal to null.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);

            var arg1 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            var result = arg0 == arg1;
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Unity's bool conversion: slot 1 gets false when the filtered reference is null or points
        /// to a destroyed object, and true otherwise.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);

            var result = (System.Boolean)arg0;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Mirror of __op_Equality__ with the same three-slot layout; it stores the result of
        /// Unity's != instead.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var arg0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref arg0);

            var arg1 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref arg1);
            var result = arg0 != arg1;
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// All setters from here on use slot 0 for the target and slot 1 for the new value, with no
        /// result slot, which matches a count of 2. The value is assigned as read, with no
        /// filtering or range check here.
        /// </summary>
        private void __set_anisoLevel__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            instance.anisoLevel = arg0;
        }

        /// <summary>
        /// The new value is read as a UnityEngine.Rendering.TextureDimension enum and assigned
        /// through Texture.
        /// </summary>
        private void __set_dimension__UnityEngineRenderingTextureDimension__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.Rendering.TextureDimension>(parameterAddresses[1]);
            instance.dimension = arg0;
        }

        /// <summary>
        /// The new value is read as a FilterMode enum and assigned through Texture.
        /// </summary>
        private void __set_filterMode__UnityEngineFilterMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.FilterMode>(parameterAddresses[1]);
            instance.filterMode = arg0;
        }

        /// <summary>
        /// The int is assigned to Texture.height as read. Whether the assignment is accepted is up
        /// to Unity.
        /// </summary>
        private void __set_height__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            instance.height = arg0;
        }

        /// <summary>
        /// The float is assigned to mipMapBias as read.
        /// </summary>
        private void __set_mipMapBias__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            instance.mipMapBias = arg0;
        }

        /// <summary>
        /// Set through UnityEngine.Object. The string argument is assigned without passing through
        /// the filter.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            instance.name = arg0;
        }

        /// <summary>
        /// Cubemap-typed. The value can later be read back by __get_requestedMipmapLevel__ or reset
        /// by __ClearRequestedMipmapLevel__.
        /// </summary>
        private void __set_requestedMipmapLevel__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Cubemap>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            instance.requestedMipmapLevel = arg0;
        }

        /// <summary>
        /// The int is assigned to Texture.width as read. Whether the assignment is accepted is up
        /// to Unity.
        /// </summary>
        private void __set_width__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            instance.width = arg0;
        }

        /// <summary>
        /// Changes only the U axis wrap mode.
        /// </summary>
        private void __set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.TextureWrapMode>(parameterAddresses[1]);
            instance.wrapModeU = arg0;
        }

        /// <summary>
        /// Changes only the V axis wrap mode.
        /// </summary>
        private void __set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.TextureWrapMode>(parameterAddresses[1]);
            instance.wrapModeV = arg0;
        }

        /// <summary>
        /// Changes only the W axis wrap mode.
        /// </summary>
        private void __set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.TextureWrapMode>(parameterAddresses[1]);
            instance.wrapModeW = arg0;
        }

        /// <summary>
        /// Assigning Texture.wrapMode sets every axis at once, which overrides values set through
        /// the per-axis setters above.
        /// </summary>
        private void __set_wrapMode__UnityEngineTextureWrapMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var arg0 = heap.GetHeapVariable<UnityEngine.TextureWrapMode>(parameterAddresses[1]);
            instance.wrapMode = arg0;
        }
    }
}
