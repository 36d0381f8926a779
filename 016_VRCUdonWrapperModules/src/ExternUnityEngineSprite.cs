// This file was automatically generated. Do not modify.

#nullable enable

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Exposes a fixed set of UnityEngine.Sprite and UnityEngine.Object members to Udon programs as
    /// extern functions found by signature string. Each private method below reads its arguments
    /// from the Udon heap at the addresses in parameterAddresses, in signature order, calls the
    /// Unity member, and writes any result to the last address. Unity object references read from
    /// the heap pass through _filter, and so do Texture2D or Sprite results. The IL2CPP option
    /// keeps divide-by-zero checks on for this class.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternUnityEngineSprite : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature to the number of heap addresses its delegate uses. The
        /// order is the instance first when there is one, then the arguments, then the return slot
        /// when the member is not void. Example:
        /// __GetPhysicsShapePointCount__SystemInt32__SystemInt32 is 3, for the sprite, the shape
        /// index and the result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the private methods below. Each method indexes
        /// parameterAddresses from 0 up to its entry in _parameterCounts minus one, so an entry
        /// changed in one table must be changed to match in the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Used on UnityEngine.Object references and on the System.Object argument of Equals as
        /// they come off the heap, and on Texture2D or Sprite results before they are stored.
        /// Structs, primitives, enums, strings, arrays, lists and Type results are passed as read.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        /// <summary>
        /// Constant module name; the signature keys in the two tables do not include it.
        /// </summary>
        public string Name => "UnityEngineSprite";

        /// <summary>
        /// Stores the dependencies and wraps both tables in Lazy, so neither dictionary is built
        /// here. A bad entry such as a duplicate key makes the collection initializer's Add throw
        /// ArgumentException on first lookup instead. With the default Lazy mode, that exception is
        /// cached and rethrown on every later access.
        /// </summary>
        public ExternUnityEngineSprite(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts include the return slot. The three-argument Create is 4 (texture, rect,
            // pivot, new sprite) and the nine-argument Create is 10. Void members have no return
            // slot: __set_name__SystemString__SystemVoid is 2 (object, new name) and
            // __OverridePhysicsShape is 2 (sprite, shape list).
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>
                {
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4_SystemBoolean_UnityEngineSecondarySpriteTextureArray__UnityEngineSprite", 10},
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4_SystemBoolean__UnityEngineSprite", 9},
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4__UnityEngineSprite", 8},
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType__UnityEngineSprite", 7},
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32__UnityEngineSprite", 6},
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle__UnityEngineSprite", 5},
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2__UnityEngineSprite", 4},
                    {"__Equals__SystemObject__SystemBoolean", 3},
                    {"__GetHashCode__SystemInt32", 2},
                    {"__GetInstanceID__SystemInt32", 2},
                    {"__GetPhysicsShapeCount__SystemInt32", 2},
                    {"__GetPhysicsShapePointCount__SystemInt32__SystemInt32", 3},
                    {"__GetPhysicsShape__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemInt32", 4},
                    {"__GetSecondaryTextureCount__SystemInt32", 2},
                    {"__GetSecondaryTextures__UnityEngineSecondarySpriteTextureArray__SystemInt32", 3},
                    {"__GetType__SystemType", 2},
                    {"__OverrideGeometry__UnityEngineVector2Array_SystemUInt16Array__SystemVoid", 3},
                    {"__OverridePhysicsShape__SystemCollectionsGenericIListUnityEngineVector2Array__SystemVoid", 2},
                    {"__ToString__SystemString", 2},
                    {"__get_associatedAlphaSplitTexture__UnityEngineTexture2D", 2},
                    {"__get_border__UnityEngineVector4", 2},
                    {"__get_bounds__UnityEngineBounds", 2},
                    {"__get_name__SystemString", 2},
                    {"__get_packed__SystemBoolean", 2},
                    {"__get_packingMode__UnityEngineSpritePackingMode", 2},
                    {"__get_packingRotation__UnityEngineSpritePackingRotation", 2},
                    {"__get_pivot__UnityEngineVector2", 2},
                    {"__get_pixelsPerUnit__SystemSingle", 2},
                    {"__get_rect__UnityEngineRect", 2},
                    {"__get_spriteAtlasTextureScale__SystemSingle", 2},
                    {"__get_textureRectOffset__UnityEngineVector2", 2},
                    {"__get_textureRect__UnityEngineRect", 2},
                    {"__get_texture__UnityEngineTexture2D", 2},
                    {"__get_triangles__SystemUInt16Array", 2},
                    {"__get_uv__UnityEngineVector2Array", 2},
                    {"__get_vertices__UnityEngineVector2Array", 2},
                    {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3},
                    {"__op_Implicit__UnityEngineObject__SystemBoolean", 2},
                    {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3},
                    {"__set_name__SystemString__SystemVoid", 2},
                };
            }
            );

#pragma warning disable CS0162
            // Each method group converts to an UdonExternDelegate bound to this instance, so the
            // delegates share its _filter. The default Lazy mode lets one thread run this factory,
            // and every caller then gets the same dictionary.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>
                {
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4_SystemBoolean_UnityEngineSecondarySpriteTextureArray__UnityEngineSprite", __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4_SystemBoolean_UnityEngineSecondarySpriteTextureArray__UnityEngineSprite},
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4_SystemBoolean__UnityEngineSprite", __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4_SystemBoolean__UnityEngineSprite},
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4__UnityEngineSprite", __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4__UnityEngineSprite},
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType__UnityEngineSprite", __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType__UnityEngineSprite},
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32__UnityEngineSprite", __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32__UnityEngineSprite},
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle__UnityEngineSprite", __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle__UnityEngineSprite},
                    {"__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2__UnityEngineSprite", __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2__UnityEngineSprite},
                    {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                    {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                    {"__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32},
                    {"__GetPhysicsShapeCount__SystemInt32", __GetPhysicsShapeCount__SystemInt32},
                    {"__GetPhysicsShapePointCount__SystemInt32__SystemInt32", __GetPhysicsShapePointCount__SystemInt32__SystemInt32},
                    {"__GetPhysicsShape__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemInt32", __GetPhysicsShape__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemInt32},
                    {"__GetSecondaryTextureCount__SystemInt32", __GetSecondaryTextureCount__SystemInt32},
                    {"__GetSecondaryTextures__UnityEngineSecondarySpriteTextureArray__SystemInt32", __GetSecondaryTextures__UnityEngineSecondarySpriteTextureArray__SystemInt32},
                    {"__GetType__SystemType", __GetType__SystemType},
                    {"__OverrideGeometry__UnityEngineVector2Array_SystemUInt16Array__SystemVoid", __OverrideGeometry__UnityEngineVector2Array_SystemUInt16Array__SystemVoid},
                    {"__OverridePhysicsShape__SystemCollectionsGenericIListUnityEngineVector2Array__SystemVoid", __OverridePhysicsShape__SystemCollectionsGenericIListUnityEngineVector2Array__SystemVoid},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__get_associatedAlphaSplitTexture__UnityEngineTexture2D", __get_associatedAlphaSplitTexture__UnityEngineTexture2D},
                    {"__get_border__UnityEngineVector4", __get_border__UnityEngineVector4},
                    {"__get_bounds__UnityEngineBounds", __get_bounds__UnityEngineBounds},
                    {"__get_name__SystemString", __get_name__SystemString},
                    {"__get_packed__SystemBoolean", __get_packed__SystemBoolean},
                    {"__get_packingMode__UnityEngineSpritePackingMode", __get_packingMode__UnityEngineSpritePackingMode},
                    {"__get_packingRotation__UnityEngineSpritePackingRotation", __get_packingRotation__UnityEngineSpritePackingRotation},
                    {"__get_pivot__UnityEngineVector2", __get_pivot__UnityEngineVector2},
                    {"__get_pixelsPerUnit__SystemSingle", __get_pixelsPerUnit__SystemSingle},
                    {"__get_rect__UnityEngineRect", __get_rect__UnityEngineRect},
                    {"__get_spriteAtlasTextureScale__SystemSingle", __get_spriteAtlasTextureScale__SystemSingle},
                    {"__get_textureRectOffset__UnityEngineVector2", __get_textureRectOffset__UnityEngineVector2},
                    {"__get_textureRect__UnityEngineRect", __get_textureRect__UnityEngineRect},
                    {"__get_texture__UnityEngineTexture2D", __get_texture__UnityEngineTexture2D},
                    {"__get_triangles__SystemUInt16Array", __get_triangles__SystemUInt16Array},
                    {"__get_uv__UnityEngineVector2Array", __get_uv__UnityEngineVector2Array},
                    {"__get_vertices__UnityEngineVector2Array", __get_vertices__UnityEngineVector2Array},
                    {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                    {"__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean},
                    {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                    {"__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid},
                };
            }
            );
#pragma warning restore CS0162
        }

        /// <summary>
        /// Tells a caller how many heap addresses to supply for a signature. The first call builds
        /// the count table. Matching is exact and case-sensitive, because the dictionary uses the
        /// default string comparer.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // A null signature makes TryGetValue throw ArgumentNullException before the
            // NotSupportedException below is reached.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }
            // An unknown signature throws instead of returning 0, so no caller gets a count for a
            // function this module has no delegate for.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the delegate for a signature; the first call builds the delegate table. The span
        /// later passed to the delegate must hold at least as many addresses as
        /// GetExternFunctionParameterCount reports. Otherwise, reading the highest slot throws
        /// IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var udonExternDelegate))
            {
                return udonExternDelegate;
            }
            // Fails the same way as the count lookup, so a signature absent from this table is
            // rejected with the same message.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Largest Create overload. Slots 0 to 8 hold texture, rect, pivot, pixels per unit,
        /// extrude, mesh type, border, fallback-physics flag and secondary textures, and slot 9
        /// receives the new sprite. This matches its count of 10 in _parameterCounts.
        /// </summary>
        private void __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4_SystemBoolean_UnityEngineSecondarySpriteTextureArray__UnityEngineSprite(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.Create(UnityEngine.Texture2D, UnityEngine.Rect, UnityEngine.Vector2, System.Single, System.UInt32, UnityEngine.SpriteMeshType, UnityEngine.Vector4, System.Boolean, UnityEngine.SecondarySpriteTexture[])
            var __texture_UnityEngineTexture2D = heap.GetHeapVariable<UnityEngine.Texture2D>(parameterAddresses[0]);
            // Only the texture is filtered. The other arguments are structs, primitives, an enum
            // or an array, and they reach Create exactly as read from the heap.
            _filter.ApplyFilter(ref __texture_UnityEngineTexture2D);
            var __rect_UnityEngineRect = heap.GetHeapVariable<UnityEngine.Rect>(parameterAddresses[1]);
            var __pivot_UnityEngineVector2 = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[2]);
            var __pixelsPerUnit_SystemSingle = heap.GetHeapVariable<System.Single>(parameterAddresses[3]);
            var __extrude_SystemUInt32 = heap.GetHeapVariable<System.UInt32>(parameterAddresses[4]);
            var __meshType_UnityEngineSpriteMeshType = heap.GetHeapVariable<UnityEngine.SpriteMeshType>(parameterAddresses[5]);
            var __border_UnityEngineVector4 = heap.GetHeapVariable<UnityEngine.Vector4>(parameterAddresses[6]);
            var __generateFallbackPhysicsShape_SystemBoolean = heap.GetHeapVariable<System.Boolean>(parameterAddresses[7]);
            var __secondaryTextures_UnityEngineSecondarySpriteTextureArray = heap.GetHeapVariable<UnityEngine.SecondarySpriteTexture[]>(parameterAddresses[8]);
            // All reads happen before Create runs. If Create throws, SetHeapVariable is never
            // reached and slot 9 is not written.
            var __returnValue = UnityEngine.Sprite.Create(__texture_UnityEngineTexture2D, __rect_UnityEngineRect, __pivot_UnityEngineVector2, __pixelsPerUnit_SystemSingle, __extrude_SystemUInt32, __meshType_UnityEngineSpriteMeshType, __border_UnityEngineVector4, __generateFallbackPhysicsShape_SystemBoolean, __secondaryTextures_UnityEngineSecondarySpriteTextureArray);
            // The new sprite is filtered before it reaches the heap, so the program receives the
            // filtered reference rather than the one Create returned.
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[9], __returnValue);
        }

        /// <summary>
        /// Same as the overload above without the secondary-texture array. The return slot moves
        /// down from index 9 to index 8, matching the count of 9.
        /// </summary>
        private void __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4_SystemBoolean__UnityEngineSprite(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.Create(UnityEngine.Texture2D, UnityEngine.Rect, UnityEngine.Vector2, System.Single, System.UInt32, UnityEngine.SpriteMeshType, UnityEngine.Vector4, System.Boolean)
            var __texture_UnityEngineTexture2D = heap.GetHeapVariable<UnityEngine.Texture2D>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __texture_UnityEngineTexture2D);
            var __rect_UnityEngineRect = heap.GetHeapVariable<UnityEngine.Rect>(parameterAddresses[1]);
            var __pivot_UnityEngineVector2 = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[2]);
            var __pixelsPerUnit_SystemSingle = heap.GetHeapVariable<System.Single>(parameterAddresses[3]);
            var __extrude_SystemUInt32 = heap.GetHeapVariable<System.UInt32>(parameterAddresses[4]);
            var __meshType_UnityEngineSpriteMeshType = heap.GetHeapVariable<UnityEngine.SpriteMeshType>(parameterAddresses[5]);
            var __border_UnityEngineVector4 = heap.GetHeapVariable<UnityEngine.Vector4>(parameterAddresses[6]);
            var __generateFallbackPhysicsShape_SystemBoolean = heap.GetHeapVariable<System.Boolean>(parameterAddresses[7]);
            var __returnValue = UnityEngine.Sprite.Create(__texture_UnityEngineTexture2D, __rect_UnityEngineRect, __pivot_UnityEngineVector2, __pixelsPerUnit_SystemSingle, __extrude_SystemUInt32, __meshType_UnityEngineSpriteMeshType, __border_UnityEngineVector4, __generateFallbackPhysicsShape_SystemBoolean);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[8], __returnValue);
        }

        /// <summary>
        /// Seven arguments ending in the border Vector4, read from slot 6. The sprite is written to
        /// slot 7, for a count of 8.
        /// </summary>
        private void __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4__UnityEngineSprite(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.Create(UnityEngine.Texture2D, UnityEngine.Rect, UnityEngine.Vector2, System.Single, System.UInt32, UnityEngine.SpriteMeshType, UnityEngine.Vector4)
            var __texture_UnityEngineTexture2D = heap.GetHeapVariable<UnityEngine.Texture2D>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __texture_UnityEngineTexture2D);
            var __rect_UnityEngineRect = heap.GetHeapVariable<UnityEngine.Rect>(parameterAddresses[1]);
            var __pivot_UnityEngineVector2 = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[2]);
            var __pixelsPerUnit_SystemSingle = heap.GetHeapVariable<System.Single>(parameterAddresses[3]);
            var __extrude_SystemUInt32 = heap.GetHeapVariable<System.UInt32>(parameterAddresses[4]);
            var __meshType_UnityEngineSpriteMeshType = heap.GetHeapVariable<UnityEngine.SpriteMeshType>(parameterAddresses[5]);
            var __border_UnityEngineVector4 = heap.GetHeapVariable<UnityEngine.Vector4>(parameterAddresses[6]);
            var __returnValue = UnityEngine.Sprite.Create(__texture_UnityEngineTexture2D, __rect_UnityEngineRect, __pivot_UnityEngineVector2, __pixelsPerUnit_SystemSingle, __extrude_SystemUInt32, __meshType_UnityEngineSpriteMeshType, __border_UnityEngineVector4);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[7], __returnValue);
        }

        /// <summary>
        /// Six arguments ending in the SpriteMeshType enum at slot 5. The result goes to slot 6.
        /// </summary>
        private void __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType__UnityEngineSprite(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.Create(UnityEngine.Texture2D, UnityEngine.Rect, UnityEngine.Vector2, System.Single, System.UInt32, UnityEngine.SpriteMeshType)
            var __texture_UnityEngineTexture2D = heap.GetHeapVariable<UnityEngine.Texture2D>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __texture_UnityEngineTexture2D);
            var __rect_UnityEngineRect = heap.GetHeapVariable<UnityEngine.Rect>(parameterAddresses[1]);
            var __pivot_UnityEngineVector2 = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[2]);
            var __pixelsPerUnit_SystemSingle = heap.GetHeapVariable<System.Single>(parameterAddresses[3]);
            var __extrude_SystemUInt32 = heap.GetHeapVariable<System.UInt32>(parameterAddresses[4]);
            var __meshType_UnityEngineSpriteMeshType = heap.GetHeapVariable<UnityEngine.SpriteMeshType>(parameterAddresses[5]);
            var __returnValue = UnityEngine.Sprite.Create(__texture_UnityEngineTexture2D, __rect_UnityEngineRect, __pivot_UnityEngineVector2, __pixelsPerUnit_SystemSingle, __extrude_SystemUInt32, __meshType_UnityEngineSpriteMeshType);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[6], __returnValue);
        }

        /// <summary>
        /// Five arguments. Extrude is read as UInt32 from slot 4 and the result is written to slot
        /// 5.
        /// </summary>
        private void __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32__UnityEngineSprite(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.Create(UnityEngine.Texture2D, UnityEngine.Rect, UnityEngine.Vector2, System.Single, System.UInt32)
            var __texture_UnityEngineTexture2D = heap.GetHeapVariable<UnityEngine.Texture2D>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __texture_UnityEngineTexture2D);
            var __rect_UnityEngineRect = heap.GetHeapVariable<UnityEngine.Rect>(parameterAddresses[1]);
            var __pivot_UnityEngineVector2 = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[2]);
            var __pixelsPerUnit_SystemSingle = heap.GetHeapVariable<System.Single>(parameterAddresses[3]);
            var __extrude_SystemUInt32 = heap.GetHeapVariable<System.UInt32>(parameterAddresses[4]);
            var __returnValue = UnityEngine.Sprite.Create(__texture_UnityEngineTexture2D, __rect_UnityEngineRect, __pivot_UnityEngineVector2, __pixelsPerUnit_SystemSingle, __extrude_SystemUInt32);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[5], __returnValue);
        }

        /// <summary>
        /// Four arguments ending in pixels per unit, a Single at slot 3. The new sprite goes to
        /// slot 4.
        /// </summary>
        private void __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle__UnityEngineSprite(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.Create(UnityEngine.Texture2D, UnityEngine.Rect, UnityEngine.Vector2, System.Single)
            var __texture_UnityEngineTexture2D = heap.GetHeapVariable<UnityEngine.Texture2D>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __texture_UnityEngineTexture2D);
            var __rect_UnityEngineRect = heap.GetHeapVariable<UnityEngine.Rect>(parameterAddresses[1]);
            var __pivot_UnityEngineVector2 = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[2]);
            var __pixelsPerUnit_SystemSingle = heap.GetHeapVariable<System.Single>(parameterAddresses[3]);
            var __returnValue = UnityEngine.Sprite.Create(__texture_UnityEngineTexture2D, __rect_UnityEngineRect, __pivot_UnityEngineVector2, __pixelsPerUnit_SystemSingle);
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[4], __returnValue);
        }

        /// <summary>
        /// Smallest overload: texture, rect and pivot in slots 0 to 2, and the new sprite in slot
        /// 3. Unity supplies the values for every parameter this overload omits.
        /// </summary>
        private void __Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2__UnityEngineSprite(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.Create(UnityEngine.Texture2D, UnityEngine.Rect, UnityEngine.Vector2)
            var __texture_UnityEngineTexture2D = heap.GetHeapVariable<UnityEngine.Texture2D>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __texture_UnityEngineTexture2D);
            var __rect_UnityEngineRect = heap.GetHeapVariable<UnityEngine.Rect>(parameterAddresses[1]);
            var __pivot_UnityEngineVector2 = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[2]);
            var __returnValue = UnityEngine.Sprite.Create(__texture_UnityEngineTexture2D, __rect_UnityEngineRect, __pivot_UnityEngineVector2);
            // Every Create variant filters both the texture going in and the sprite coming out.
            // Only Unity object references get this treatment.
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Reads slot 0 as UnityEngine.Object, so any Unity object on the heap can be compared, not
        /// only sprites. Both operands are filtered, including the System.Object argument in slot
        /// 1.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Object.Equals(System.Object)
            var __instance_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineObject);
            var __value_SystemObject = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value_SystemObject);
            // This is an instance call, so a null reference left after filtering throws
            // NullReferenceException. __op_Equality instead goes through Unity's overloaded ==,
            // which accepts null operands.
            var __returnValue = __instance_UnityEngineObject.Equals((System.Object)__value_SystemObject);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Slot 0 holds the instance, read as UnityEngine.Object, and slot 1 receives the Int32
        /// hash.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Object.GetHashCode()
            var __instance_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineObject);
            var __returnValue = __instance_UnityEngineObject.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Writes Unity's instance ID for the object in slot 0 into slot 1. The instance is read as
        /// UnityEngine.Object, like the other Object-level members here.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Object.GetInstanceID()
            var __instance_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineObject);
            var __returnValue = __instance_UnityEngineObject.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Unlike the Object-level members, this reads slot 0 as a Sprite. The number of physics
        /// shapes goes to slot 1 and is the upper bound for the index used by the two shape getters
        /// below.
        /// </summary>
        private void __GetPhysicsShapeCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.GetPhysicsShapeCount()
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.GetPhysicsShapeCount();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Slot 1 picks a shape by index. The valid range is 0 to the value from
        /// __GetPhysicsShapeCount__SystemInt32 minus one, and range checking is left to Unity. The
        /// point count goes to slot 2.
        /// </summary>
        private void __GetPhysicsShapePointCount__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.GetPhysicsShapePointCount(System.Int32)
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __shapeIdx_SystemInt32 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __returnValue = __instance_UnityEngineSprite.GetPhysicsShapePointCount(__shapeIdx_SystemInt32);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Unity writes the chosen shape's points into the List&lt;Vector2&gt; read from slot 2,
        /// and its returned point count goes to slot 3. The list is not filtered. Example: for a
        /// square shape, the list receives 4 points and slot 3 gets 4.
        /// </summary>
        private void __GetPhysicsShape__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.GetPhysicsShape(System.Int32, System.Collections.Generic.List<UnityEngine.Vector2>)
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __shapeIdx_SystemInt32 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var __physicsShape_SystemCollectionsGenericListUnityEngineVector2 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Vector2>>(parameterAddresses[2]);
            var __returnValue = __instance_UnityEngineSprite.GetPhysicsShape(__shapeIdx_SystemInt32, __physicsShape_SystemCollectionsGenericListUnityEngineVector2);
            heap.SetHeapVariable(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Writes the sprite's number of secondary textures to slot 1. This tells the caller how
        /// large an array __GetSecondaryTextures needs.
        /// </summary>
        private void __GetSecondaryTextureCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.GetSecondaryTextureCount()
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.GetSecondaryTextureCount();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Unity copies secondary textures into the array read from slot 1 and returns how many it
        /// copied, which goes to slot 2. The array itself is not filtered.
        /// </summary>
        private void __GetSecondaryTextures__UnityEngineSecondarySpriteTextureArray__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.GetSecondaryTextures(UnityEngine.SecondarySpriteTexture[])
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __output_UnityEngineSecondarySpriteTextureArray = heap.GetHeapVariable<UnityEngine.SecondarySpriteTexture[]>(parameterAddresses[1]);
            var __returnValue = __instance_UnityEngineSprite.GetSecondaryTextures(__output_UnityEngineSecondarySpriteTextureArray);
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Reads slot 0 as System.Object, so this works for any heap value. The filter runs on the
        /// instance, but the resulting Type is stored unfiltered in slot 1.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // System.Object.GetType()
            var __instance_SystemObject = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_SystemObject);
            var __returnValue = __instance_SystemObject.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Replaces the sprite's mesh with the vertices in slot 1 and the UInt16 triangle indices
        /// in slot 2, each group of three indexing into the vertex array. Being void, it has no
        /// return slot, so the count is 3.
        /// </summary>
        private void __OverrideGeometry__UnityEngineVector2Array_SystemUInt16Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.OverrideGeometry(UnityEngine.Vector2[], System.UInt16[])
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __vertices_UnityEngineVector2Array = heap.GetHeapVariable<UnityEngine.Vector2[]>(parameterAddresses[1]);
            var __triangles_SystemUInt16Array = heap.GetHeapVariable<System.UInt16[]>(parameterAddresses[2]);
            __instance_UnityEngineSprite.OverrideGeometry(__vertices_UnityEngineVector2Array, __triangles_SystemUInt16Array);
        }

        /// <summary>
        /// Slot 1 holds a list with one Vector2[] of points per physics shape, and these replace
        /// the sprite's shapes. Neither the list nor its arrays are filtered, and nothing is
        /// written back.
        /// </summary>
        private void __OverridePhysicsShape__SystemCollectionsGenericIListUnityEngineVector2Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.OverridePhysicsShape(System.Collections.Generic.IList<UnityEngine.Vector2[]>)
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __physicsShapes_SystemCollectionsGenericIListUnityEngineVector2Array = heap.GetHeapVariable<System.Collections.Generic.IList<UnityEngine.Vector2[]>>(parameterAddresses[1]);
            __instance_UnityEngineSprite.OverridePhysicsShape(__physicsShapes_SystemCollectionsGenericIListUnityEngineVector2Array);
        }

        /// <summary>
        /// Text form of the filtered object, read as UnityEngine.Object, written to slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Object.ToString()
            var __instance_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineObject);
            var __returnValue = __instance_UnityEngineObject.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Filters both the sprite read from slot 0 and the Texture2D it returns, because the
        /// result is a Unity object reference handed back to the program.
        /// </summary>
        private void __get_associatedAlphaSplitTexture__UnityEngineTexture2D(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.associatedAlphaSplitTexture
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.associatedAlphaSplitTexture;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// The border is a Vector4 struct returned by value, so it goes to slot 1 without
        /// filtering.
        /// </summary>
        private void __get_border__UnityEngineVector4(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.border
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.border;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// The Bounds struct is stored by value in slot 1.
        /// </summary>
        private void __get_bounds__UnityEngineBounds(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.bounds
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.bounds;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Reads slot 0 as UnityEngine.Object, so this getter reads the name of any Unity object,
        /// not just sprites. The string result is not filtered.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Object.name
            var __instance_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineObject);
            var __returnValue = __instance_UnityEngineObject.name;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Boolean result stored directly; value-type results skip the filter throughout this
        /// class.
        /// </summary>
        private void __get_packed__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.packed
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.packed;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Enum result stored directly in slot 1.
        /// </summary>
        private void __get_packingMode__UnityEngineSpritePackingMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.packingMode
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.packingMode;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Enum result stored directly in slot 1, like packingMode.
        /// </summary>
        private void __get_packingRotation__UnityEngineSpritePackingRotation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.packingRotation
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.packingRotation;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Vector2 struct stored by value in slot 1.
        /// </summary>
        private void __get_pivot__UnityEngineVector2(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.pivot
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.pivot;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Single result stored directly in slot 1.
        /// </summary>
        private void __get_pixelsPerUnit__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.pixelsPerUnit
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.pixelsPerUnit;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Rect struct stored by value in slot 1.
        /// </summary>
        private void __get_rect__UnityEngineRect(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.rect
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.rect;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Single result stored directly in slot 1.
        /// </summary>
        private void __get_spriteAtlasTextureScale__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.spriteAtlasTextureScale
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.spriteAtlasTextureScale;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Vector2 struct stored by value in slot 1.
        /// </summary>
        private void __get_textureRectOffset__UnityEngineVector2(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.textureRectOffset
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.textureRectOffset;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Rect struct stored by value in slot 1; it is a separate property from the rect getter
        /// above.
        /// </summary>
        private void __get_textureRect__UnityEngineRect(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.textureRect
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.textureRect;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Like the alpha-split getter, filters both the sprite and the Texture2D it returns before
        /// the reference reaches slot 1.
        /// </summary>
        private void __get_texture__UnityEngineTexture2D(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.texture
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.texture;
            _filter.ApplyFilter(ref __returnValue);
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// The UInt16 index array is stored in slot 1 without filtering; each three entries index
        /// into the vertices array.
        /// </summary>
        private void __get_triangles__SystemUInt16Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.triangles
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.triangles;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Vector2 array stored in slot 1 without filtering.
        /// </summary>
        private void __get_uv__UnityEngineVector2Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.uv
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.uv;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Vector2 array stored in slot 1 without filtering; its indices are the ones the triangles
        /// getter refers to.
        /// </summary>
        private void __get_vertices__UnityEngineVector2Array(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Sprite.vertices
            var __instance_UnityEngineSprite = heap.GetHeapVariable<UnityEngine.Sprite>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineSprite);
            var __returnValue = __instance_UnityEngineSprite.vertices;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Uses UnityEngine.Object's overloaded ==, which also treats a destroyed object as equal
        /// to null. Both operands are filtered first, so the comparison sees the filtered
        /// references rather than the raw heap values.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)
            var __x_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __x_UnityEngineObject);
            var __y_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __y_UnityEngineObject);
            var __returnValue = __x_UnityEngineObject == __y_UnityEngineObject;
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Unity's implicit bool conversion gives true only when the reference is non-null and the
        /// object has not been destroyed. Example: a Sprite destroyed earlier gives false even
        /// though slot 0 still holds a reference to it.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Object.op_Implicit(UnityEngine.Object)
            var __exists_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __exists_UnityEngineObject);
            var __returnValue = (System.Boolean)__exists_UnityEngineObject;
            heap.SetHeapVariable(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Same as __op_Equality with Unity's overloaded != operator. The filtered operands go in
        /// slots 0 and 1 and the Boolean goes to slot 2.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)
            var __x_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __x_UnityEngineObject);
            var __y_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __y_UnityEngineObject);
            var __returnValue = __x_UnityEngineObject != __y_UnityEngineObject;
            heap.SetHeapVariable(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Setter extern: slot 0 holds the object, read as UnityEngine.Object, and slot 1 holds the
        /// new name. Nothing is written back, which is why its count is 2.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // UnityEngine.Object.name
            var __instance_UnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance_UnityEngineObject);
            // The string is not filtered; it is assigned exactly as read from slot 1.
            var __value_SystemString = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            __instance_UnityEngineObject.name = __value_SystemString;
        }
    }
}
