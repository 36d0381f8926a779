/*
 * Exposes a fixed set of TMP_TextInfo methods, constructors and fields to Udon programs as extern
 * functions that are looked up by signature string. A caller asks GetExternFunctionParameterCount
 * how many heap addresses a signature uses, then fetches the matching delegate with
 * GetExternFunctionDelegate and invokes it with the heap and that many addresses. Each delegate
 * reads its instance and arguments from the addresses in order and, when there is a result, writes
 * it to the last address. Both lookup tables are built on first use and then shared by every call,
 * and some delegates pass values through the filter given to the constructor before using or
 * returning them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using TMPro;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The IL2CPP option keeps divide-by-zero checks enabled in the native code generated for this
    /// class, and the coverage attribute leaves the class out of code coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProTMP_TextInfo : IUdonWrapperModule
    {
        /// <summary>
        /// Constant module identifier, the same for every instance whatever the constructor
        /// received.
        /// </summary>
        public string Name => "TMProTMP_TextInfo";
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate consumes, counting the
        /// instance slot and the return slot; for example "__Equals__SystemObject__SystemBoolean"
        /// maps to 3 because its delegate reads [0] and [1] and writes [2].
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Holds the same keys as the count table; a signature added to only one of the two tables
        /// makes one lookup succeed while the other throws.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference, so it can replace the value it is given; it is used on
        /// object-typed instances, on the constructor's TMP_Text argument and on the textComponent
        /// getter's result.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;


        /// <summary>
        /// Only stores the dependencies and wraps both tables in Lazy factories, so no dictionary
        /// is built until the first lookup; the default Lazy mode runs each factory once even if
        /// two threads ask at the same time.
        /// </summary>
        public ExternTMProTMP_TextInfo(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Every count equals the highest address index its delegate touches plus one; instance
            // methods without a return value use 1 or 2, getters and setters use 2, and the
            // parameterless constructor uses 1 because its only address is the output.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__ClearAllMeshInfo__SystemVoid", 1},
                {"__ClearLineInfo__SystemVoid", 1},
                {"__ClearMeshInfo__SystemBoolean__SystemVoid", 2},
                {"__ClearUnusedVertices__TMProMaterialReferenceArray__SystemVoid", 2},
                {"__Clear__SystemVoid", 1},
                {"__CopyMeshInfoVertexData__TMProTMP_MeshInfoArray", 2},
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__GetHashCode__SystemInt32", 2},
                {"__GetType__SystemType", 2},
                {"__ResetVertexLayout__SystemBoolean__SystemVoid", 2},
                {"__ToString__SystemString", 2},
                {"__ctor__TMProTMP_Text__TMProTMP_TextInfo", 2},
                {"__ctor____TMProTMP_TextInfo", 1},
                {"__get_characterCount__SystemInt32", 2},
                {"__set_characterCount__SystemInt32", 2},
                {"__get_characterInfo__TMProTMP_CharacterInfoArray", 2},
                {"__set_characterInfo__TMProTMP_CharacterInfoArray", 2},
                {"__get_lineCount__SystemInt32", 2},
                {"__set_lineCount__SystemInt32", 2},
                {"__get_lineInfo__TMProTMP_LineInfoArray", 2},
                {"__set_lineInfo__TMProTMP_LineInfoArray", 2},
                {"__get_linkCount__SystemInt32", 2},
                {"__set_linkCount__SystemInt32", 2},
                {"__get_linkInfo__TMProTMP_LinkInfoArray", 2},
                {"__set_linkInfo__TMProTMP_LinkInfoArray", 2},
                {"__get_materialCount__SystemInt32", 2},
                {"__set_materialCount__SystemInt32", 2},
                {"__get_meshInfo__TMProTMP_MeshInfoArray", 2},
                {"__set_meshInfo__TMProTMP_MeshInfoArray", 2},
                {"__get_pageCount__SystemInt32", 2},
                {"__set_pageCount__SystemInt32", 2},
                {"__get_pageInfo__TMProTMP_PageInfoArray", 2},
                {"__set_pageInfo__TMProTMP_PageInfoArray", 2},
                {"__get_spaceCount__SystemInt32", 2},
                {"__set_spaceCount__SystemInt32", 2},
                {"__get_spriteCount__SystemInt32", 2},
                {"__set_spriteCount__SystemInt32", 2},
                {"__get_textComponent__TMProTMP_Text", 2},
                {"__set_textComponent__TMProTMP_Text", 2},
                {"__get_wordCount__SystemInt32", 2},
                {"__set_wordCount__SystemInt32", 2},
                {"__get_wordInfo__TMProTMP_WordInfoArray", 2},
                {"__set_wordInfo__TMProTMP_WordInfoArray", 2}
            });
            // Method group conversions bind each private method to this instance, so every
            // delegate sees this module's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__ClearAllMeshInfo__SystemVoid", __ClearAllMeshInfo__SystemVoid},
                {"__ClearLineInfo__SystemVoid", __ClearLineInfo__SystemVoid},
                {"__ClearMeshInfo__SystemBoolean__SystemVoid", __ClearMeshInfo__SystemBoolean__SystemVoid},
                {"__ClearUnusedVertices__TMProMaterialReferenceArray__SystemVoid", __ClearUnusedVertices__TMProMaterialReferenceArray__SystemVoid},
                {"__Clear__SystemVoid", __Clear__SystemVoid},
                {"__CopyMeshInfoVertexData__TMProTMP_MeshInfoArray", __CopyMeshInfoVertexData__TMProTMP_MeshInfoArray},
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__GetType__SystemType", __GetType__SystemType},
                {"__ResetVertexLayout__SystemBoolean__SystemVoid", __ResetVertexLayout__SystemBoolean__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__ctor__TMProTMP_Text__TMProTMP_TextInfo", __ctor__TMProTMP_Text__TMProTMP_TextInfo},
                {"__ctor____TMProTMP_TextInfo", __ctor____TMProTMP_TextInfo},
                {"__get_characterCount__SystemInt32", __get_characterCount__SystemInt32},
                {"__set_characterCount__SystemInt32", __set_characterCount__SystemInt32},
                {"__get_characterInfo__TMProTMP_CharacterInfoArray", __get_characterInfo__TMProTMP_CharacterInfoArray},
                {"__set_characterInfo__TMProTMP_CharacterInfoArray", __set_characterInfo__TMProTMP_CharacterInfoArray},
                {"__get_lineCount__SystemInt32", __get_lineCount__SystemInt32},
                {"__set_lineCount__SystemInt32", __set_lineCount__SystemInt32},
                {"__get_lineInfo__TMProTMP_LineInfoArray", __get_lineInfo__TMProTMP_LineInfoArray},
                {"__set_lineInfo__TMProTMP_LineInfoArray", __set_lineInfo__TMProTMP_LineInfoArray},
                {"__get_linkCount__SystemInt32", __get_linkCount__SystemInt32},
                {"__set_linkCount__SystemInt32", __set_linkCount__SystemInt32},
                {"__get_linkInfo__TMProTMP_LinkInfoArray", __get_linkInfo__TMProTMP_LinkInfoArray},
                {"__set_linkInfo__TMProTMP_LinkInfoArray", __set_linkInfo__TMProTMP_LinkInfoArray},
                {"__get_materialCount__SystemInt32", __get_materialCount__SystemInt32},
                {"__set_materialCount__SystemInt32", __set_materialCount__SystemInt32},
                {"__get_meshInfo__TMProTMP_MeshInfoArray", __get_meshInfo__TMProTMP_MeshInfoArray},
                {"__set_meshInfo__TMProTMP_MeshInfoArray", __set_meshInfo__TMProTMP_MeshInfoArray},
                {"__get_pageCount__SystemInt32", __get_pageCount__SystemInt32},
                {"__set_pageCount__SystemInt32", __set_pageCount__SystemInt32},
                {"__get_pageInfo__TMProTMP_PageInfoArray", __get_pageInfo__TMProTMP_PageInfoArray},
                {"__set_pageInfo__TMProTMP_PageInfoArray", __set_pageInfo__TMProTMP_PageInfoArray},
                {"__get_spaceCount__SystemInt32", __get_spaceCount__SystemInt32},
                {"__set_spaceCount__SystemInt32", __set_spaceCount__SystemInt32},
                {"__get_spriteCount__SystemInt32", __get_spriteCount__SystemInt32},
                {"__set_spriteCount__SystemInt32", __set_spriteCount__SystemInt32},
                {"__get_textComponent__TMProTMP_Text", __get_textComponent__TMProTMP_Text},
                {"__set_textComponent__TMProTMP_Text", __set_textComponent__TMProTMP_Text},
                {"__get_wordCount__SystemInt32", __get_wordCount__SystemInt32},
                {"__set_wordCount__SystemInt32", __set_wordCount__SystemInt32},
                {"__get_wordInfo__TMProTMP_WordInfoArray", __get_wordInfo__TMProTMP_WordInfoArray},
                {"__set_wordInfo__TMProTMP_WordInfoArray", __set_wordInfo__TMProTMP_WordInfoArray}
            });
        }

        /// <summary>
        /// Builds the count table on the first call; an unknown signature throws
        /// NotSupportedException rather than returning a sentinel, and a null signature makes the
        /// dictionary lookup throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var paramCount))
            {
                return paramCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Works independently of the count lookup, so a caller can fetch a delegate without first
        /// asking for its count; it must still pass at least as many addresses as the count table
        /// gives, or indexing the span throws.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var del))
            {
                return del;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }


        /// <summary>
        /// Reads only the instance from [0] and writes nothing back; a null instance in that slot
        /// makes the call throw.
        /// </summary>
        private void __ClearAllMeshInfo__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]).ClearAllMeshInfo();
        }

        private void __ClearLineInfo__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]).ClearLineInfo();
        }

        /// <summary>
        /// Reads the instance from [0] and the flag from [1] and writes no result, which is why the
        /// table gives 2.
        /// </summary>
        private void __ClearMeshInfo__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance.ClearMeshInfo(value);
        }

        /// <summary>
        /// The material array is passed on exactly as read from the heap, with no filtering or
        /// length check here.
        /// </summary>
        private void __ClearUnusedVertices__TMProMaterialReferenceArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<MaterialReference[]>(parameterAddresses[1]);
            instance.ClearUnusedVertices(value);
        }

        private void __Clear__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]).Clear();
        }

        /// <summary>
        /// The returned mesh info array is written to [1] without passing through the filter.
        /// </summary>
        private void __CopyMeshInfoVertexData__TMProTMP_MeshInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.CopyMeshInfoVertexData();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Both sides are read as object and filtered before the comparison, the instance first and
        /// then the argument; the boxed bool result goes to [2].
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref other);
            var ret = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], ret);
        }

        /// <summary>
        /// The instance is filtered first, so the hash comes from whatever value the filter leaves
        /// in place; the int result goes to [1].
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var ret = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// The System.Type returned for the filtered instance is written to [1] as is.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var ret = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Same shape as ClearMeshInfo: instance at [0], flag at [1], and no output slot.
        /// </summary>
        private void __ResetVertexLayout__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance.ResetVertexLayout(value);
        }

        /// <summary>
        /// Calls ToString on the filtered instance and stores the resulting string at [1].
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var ret = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// The text component is filtered before it reaches the TMP_TextInfo constructor, and the
        /// new object is written to [1].
        /// </summary>
        private void __ctor__TMProTMP_Text__TMProTMP_TextInfo(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var textComponent = heap.GetHeapVariable<TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref textComponent);
            var ret = new TMP_TextInfo(textComponent);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Takes no input, so its single address [0] receives the newly built object.
        /// </summary>
        private void __ctor____TMProTMP_TextInfo(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = new TMP_TextInfo();
            heap.SetHeapVariable(parameterAddresses[0], ret);
        }

        /// <summary>
        /// Getter pattern used by every accessor below: instance from [0], value to [1], nothing
        /// else read or written.
        /// </summary>
        private void __get_characterCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.characterCount;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Setter pattern used by every setter below: instance from [0], new value from [1], and no
        /// output; the int is assigned with no range check, so a negative count passes straight
        /// through.
        /// </summary>
        private void __set_characterCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.characterCount = value;
        }

        /// <summary>
        /// Stores the character info array itself at [1] and does not filter it.
        /// </summary>
        private void __get_characterInfo__TMProTMP_CharacterInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.characterInfo;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Replaces the array with the one read from [1]; a null in that slot is assigned as is.
        /// </summary>
        private void __set_characterInfo__TMProTMP_CharacterInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<TMP_CharacterInfo[]>(parameterAddresses[1]);
            instance.characterInfo = value;
        }

        /// <summary>
        /// Line count getter; int result written to [1].
        /// </summary>
        private void __get_lineCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.lineCount;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        private void __set_lineCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.lineCount = value;
        }

        /// <summary>
        /// Line info array getter; the array read from the instance goes to [1].
        /// </summary>
        private void __get_lineInfo__TMProTMP_LineInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.lineInfo;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        private void __set_lineInfo__TMProTMP_LineInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<TMP_LineInfo[]>(parameterAddresses[1]);
            instance.lineInfo = value;
        }

        /// <summary>
        /// Link count getter following the same two-address pattern.
        /// </summary>
        private void __get_linkCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.linkCount;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        private void __set_linkCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.linkCount = value;
        }

        /// <summary>
        /// Link info array getter; no filtering on the way out.
        /// </summary>
        private void __get_linkInfo__TMProTMP_LinkInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.linkInfo;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        private void __set_linkInfo__TMProTMP_LinkInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<TMP_LinkInfo[]>(parameterAddresses[1]);
            instance.linkInfo = value;
        }

        /// <summary>
        /// Material count getter; int result written to [1].
        /// </summary>
        private void __get_materialCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.materialCount;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        private void __set_materialCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.materialCount = value;
        }

        /// <summary>
        /// Mesh info array getter; the array returned by the instance is written to [1] unchanged.
        /// </summary>
        private void __get_meshInfo__TMProTMP_MeshInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.meshInfo;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Mesh info array setter; the value from [1] replaces the instance's array directly.
        /// </summary>
        private void __set_meshInfo__TMProTMP_MeshInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<TMP_MeshInfo[]>(parameterAddresses[1]);
            instance.meshInfo = value;
        }

        /// <summary>
        /// Page count getter; int result written to [1].
        /// </summary>
        private void __get_pageCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.pageCount;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        private void __set_pageCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.pageCount = value;
        }

        /// <summary>
        /// Page info array getter; no filtering on the way out.
        /// </summary>
        private void __get_pageInfo__TMProTMP_PageInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.pageInfo;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        private void __set_pageInfo__TMProTMP_PageInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<TMP_PageInfo[]>(parameterAddresses[1]);
            instance.pageInfo = value;
        }

        /// <summary>
        /// Space count getter following the same two-address pattern.
        /// </summary>
        private void __get_spaceCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.spaceCount;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        private void __set_spaceCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.spaceCount = value;
        }

        /// <summary>
        /// Sprite count getter; int result written to [1].
        /// </summary>
        private void __get_spriteCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.spriteCount;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        private void __set_spriteCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.spriteCount = value;
        }

        /// <summary>
        /// The only getter that filters its result: the TMP_Text read from the instance goes
        /// through the filter before it is written to [1].
        /// </summary>
        private void __get_textComponent__TMProTMP_Text(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.textComponent;
            _filter.ApplyFilter(ref ret);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Assigns the TMP_Text read from [1] exactly as the heap holds it.
        /// </summary>
        private void __set_textComponent__TMProTMP_Text(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<TMP_Text>(parameterAddresses[1]);
            instance.textComponent = value;
        }

        /// <summary>
        /// Word count getter; int result written to [1].
        /// </summary>
        private void __get_wordCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.wordCount;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        private void __set_wordCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.wordCount = value;
        }

        /// <summary>
        /// Word info array getter; no filtering on the way out.
        /// </summary>
        private void __get_wordInfo__TMProTMP_WordInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var ret = instance.wordInfo;
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Last setter in the tables; like the other array setters it assigns the array from [1]
        /// directly and writes nothing back.
        /// </summary>
        private void __set_wordInfo__TMProTMP_WordInfoArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<TMP_TextInfo>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<TMP_WordInfo[]>(parameterAddresses[1]);
            instance.wordInfo = value;
        }

    }
}
