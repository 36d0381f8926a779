/*
 * Exposes the members of System.Text.Encoding to Udon programs as extern functions looked up by
 * signature string. One lazily built table gives the number of heap addresses each signature uses,
 * and a second gives the wrapper method that runs it; both tables hold the same signatures, so a
 * signature either resolves in both or throws NotSupportedException in both. Each wrapper reads
 * its inputs from the leading heap addresses in declaration order, starting with the Encoding
 * receiver for instance members. It then calls the .NET member and writes the return value to the
 * last address. Every value read as Object passes through the security filter before it is used.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Asks IL2CPP to keep divide-by-zero checks in the native code it generates for this class.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextEncoding : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to its heap-slot count: one slot for the Encoding receiver on
        /// instance members, one per argument and one for the return value. For example,
        /// GetString(Byte[], Int32, Int32) needs 1 + 3 + 1 = 5.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private wrapper that carries it out. The method groups are
        /// bound to this object, so the wrappers can reach _filter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to every value the wrappers read as Object (Equals' argument, and
        /// the receiver of GetType and ToString) before the call uses it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module name, spelled the way the signatures spell the Encoding type.
        /// </summary>
        public string Name => "SystemTextEncoding";

        /// <summary>
        /// Only stores the collaborators and wraps the two table factories, so neither dictionary
        /// exists until the first lookup.
        /// </summary>
        public ExternSystemTextEncoding(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // The factory runs on the first read of Value, not here. Lazy's default mode runs it
            // once even if several threads read Value for the first time together.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => {
                // Static members have no receiver slot: Convert with five arguments counts 5 + 1 =
                // 6, and static getters such as get_UTF8 count only their result slot, 1.
                return new Dictionary<string, int>()
                {
                    {"__Convert__SystemTextEncoding_SystemTextEncoding_SystemByteArray_SystemInt32_SystemInt32__SystemByteArray", 6},
                    {"__Convert__SystemTextEncoding_SystemTextEncoding_SystemByteArray__SystemByteArray", 4},
                    {"__Equals__SystemObject__SystemBoolean", 3},
                    {"__GetByteCount__SystemCharArray_SystemInt32_SystemInt32__SystemInt32", 5},
                    {"__GetByteCount__SystemCharArray__SystemInt32", 3},
                    {"__GetByteCount__SystemString_SystemInt32_SystemInt32__SystemInt32", 5},
                    {"__GetByteCount__SystemString__SystemInt32", 3},
                    {"__GetBytes__SystemCharArray_SystemInt32_SystemInt32_SystemByteArray_SystemInt32__SystemInt32", 7},
                    {"__GetBytes__SystemCharArray_SystemInt32_SystemInt32__SystemByteArray", 5},
                    {"__GetBytes__SystemCharArray__SystemByteArray", 3},
                    {"__GetBytes__SystemString_SystemInt32_SystemInt32_SystemByteArray_SystemInt32__SystemInt32", 7},
                    {"__GetBytes__SystemString_SystemInt32_SystemInt32__SystemByteArray", 5},
                    {"__GetBytes__SystemString__SystemByteArray", 3},
                    {"__GetCharCount__SystemByteArray_SystemInt32_SystemInt32__SystemInt32", 5},
                    {"__GetCharCount__SystemByteArray__SystemInt32", 3},
                    {"__GetChars__SystemByteArray_SystemInt32_SystemInt32_SystemCharArray_SystemInt32__SystemInt32", 7},
                    {"__GetChars__SystemByteArray_SystemInt32_SystemInt32__SystemCharArray", 5},
                    {"__GetChars__SystemByteArray__SystemCharArray", 3},
                    {"__GetHashCode__SystemInt32", 2},
                    {"__GetMaxByteCount__SystemInt32__SystemInt32", 3},
                    {"__GetMaxCharCount__SystemInt32__SystemInt32", 3},
                    {"__GetPreamble__SystemByteArray", 2},
                    {"__GetString__SystemByteArray_SystemInt32_SystemInt32__SystemString", 5},
                    {"__GetString__SystemByteArray__SystemString", 3},
                    {"__GetType__SystemType", 2},
                    {"__IsAlwaysNormalized__SystemBoolean", 2},
                    {"__IsAlwaysNormalized__SystemTextNormalizationForm__SystemBoolean", 3},
                    {"__ToString__SystemString", 2},
                    {"__get_ASCII__SystemTextEncoding", 1},
                    {"__get_BigEndianUnicode__SystemTextEncoding", 1},
                    {"__get_BodyName__SystemString", 2},
                    {"__get_EncodingName__SystemString", 2},
                    {"__get_HeaderName__SystemString", 2},
                    {"__get_IsReadOnly__SystemBoolean", 2},
                    {"__get_IsSingleByte__SystemBoolean", 2},
                    {"__get_UTF32__SystemTextEncoding", 1},
                    {"__get_UTF8__SystemTextEncoding", 1},
                    {"__get_Unicode__SystemTextEncoding", 1},
                    {"__get_WebName__SystemString", 2},
                };
            });
            // Must hold exactly the keys of _parameterCounts. A signature added to one table but
            // not the other would return a count yet throw on the delegate lookup, or the reverse.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => {
                return new Dictionary<string, UdonExternDelegate>()
                {
                    {"__Convert__SystemTextEncoding_SystemTextEncoding_SystemByteArray_SystemInt32_SystemInt32__SystemByteArray", __Convert__SystemTextEncoding_SystemTextEncoding_SystemByteArray_SystemInt32_SystemInt32__SystemByteArray},
                    {"__Convert__SystemTextEncoding_SystemTextEncoding_SystemByteArray__SystemByteArray", __Convert__SystemTextEncoding_SystemTextEncoding_SystemByteArray__SystemByteArray},
                    {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                    {"__GetByteCount__SystemCharArray_SystemInt32_SystemInt32__SystemInt32", __GetByteCount__SystemCharArray_SystemInt32_SystemInt32__SystemInt32},
                    {"__GetByteCount__SystemCharArray__SystemInt32", __GetByteCount__SystemCharArray__SystemInt32},
                    {"__GetByteCount__SystemString_SystemInt32_SystemInt32__SystemInt32", __GetByteCount__SystemString_SystemInt32_SystemInt32__SystemInt32},
                    {"__GetByteCount__SystemString__SystemInt32", __GetByteCount__SystemString__SystemInt32},
                    {"__GetBytes__SystemCharArray_SystemInt32_SystemInt32_SystemByteArray_SystemInt32__SystemInt32", __GetBytes__SystemCharArray_SystemInt32_SystemInt32_SystemByteArray_SystemInt32__SystemInt32},
                    {"__GetBytes__SystemCharArray_SystemInt32_SystemInt32__SystemByteArray", __GetBytes__SystemCharArray_SystemInt32_SystemInt32__SystemByteArray},
                    {"__GetBytes__SystemCharArray__SystemByteArray", __GetBytes__SystemCharArray__SystemByteArray},
                    {"__GetBytes__SystemString_SystemInt32_SystemInt32_SystemByteArray_SystemInt32__SystemInt32", __GetBytes__SystemString_SystemInt32_SystemInt32_SystemByteArray_SystemInt32__SystemInt32},
                    {"__GetBytes__SystemString_SystemInt32_SystemInt32__SystemByteArray", __GetBytes__SystemString_SystemInt32_SystemInt32__SystemByteArray},
                    {"__GetBytes__SystemString__SystemByteArray", __GetBytes__SystemString__SystemByteArray},
                    {"__GetCharCount__SystemByteArray_SystemInt32_SystemInt32__SystemInt32", __GetCharCount__SystemByteArray_SystemInt32_SystemInt32__SystemInt32},
                    {"__GetCharCount__SystemByteArray__SystemInt32", __GetCharCount__SystemByteArray__SystemInt32},
                    {"__GetChars__SystemByteArray_SystemInt32_SystemInt32_SystemCharArray_SystemInt32__SystemInt32", __GetChars__SystemByteArray_SystemInt32_SystemInt32_SystemCharArray_SystemInt32__SystemInt32},
                    {"__GetChars__SystemByteArray_SystemInt32_SystemInt32__SystemCharArray", __GetChars__SystemByteArray_SystemInt32_SystemInt32__SystemCharArray},
                    {"__GetChars__SystemByteArray__SystemCharArray", __GetChars__SystemByteArray__SystemCharArray},
                    {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                    {"__GetMaxByteCount__SystemInt32__SystemInt32", __GetMaxByteCount__SystemInt32__SystemInt32},
                    {"__GetMaxCharCount__SystemInt32__SystemInt32", __GetMaxCharCount__SystemInt32__SystemInt32},
                    {"__GetPreamble__SystemByteArray", __GetPreamble__SystemByteArray},
                    {"__GetString__SystemByteArray_SystemInt32_SystemInt32__SystemString", __GetString__SystemByteArray_SystemInt32_SystemInt32__SystemString},
                    {"__GetString__SystemByteArray__SystemString", __GetString__SystemByteArray__SystemString},
                    {"__GetType__SystemType", __GetType__SystemType},
                    {"__IsAlwaysNormalized__SystemBoolean", __IsAlwaysNormalized__SystemBoolean},
                    {"__IsAlwaysNormalized__SystemTextNormalizationForm__SystemBoolean", __IsAlwaysNormalized__SystemTextNormalizationForm__SystemBoolean},
                    {"__ToString__SystemString", __ToString__SystemString},
                    {"__get_ASCII__SystemTextEncoding", __get_ASCII__SystemTextEncoding},
                    {"__get_BigEndianUnicode__SystemTextEncoding", __get_BigEndianUnicode__SystemTextEncoding},
                    {"__get_BodyName__SystemString", __get_BodyName__SystemString},
                    {"__get_EncodingName__SystemString", __get_EncodingName__SystemString},
                    {"__get_HeaderName__SystemString", __get_HeaderName__SystemString},
                    {"__get_IsReadOnly__SystemBoolean", __get_IsReadOnly__SystemBoolean},
                    {"__get_IsSingleByte__SystemBoolean", __get_IsSingleByte__SystemBoolean},
                    {"__get_UTF32__SystemTextEncoding", __get_UTF32__SystemTextEncoding},
                    {"__get_UTF8__SystemTextEncoding", __get_UTF8__SystemTextEncoding},
                    {"__get_Unicode__SystemTextEncoding", __get_Unicode__SystemTextEncoding},
                    {"__get_WebName__SystemString", __get_WebName__SystemString},
                };
            });
        }

        /// <summary>
        /// The lookup is an exact, case-sensitive match, because Dictionary's default string
        /// comparer is ordinal. A null signature makes TryGetValue throw ArgumentNullException
        /// before the NotSupportedException below is reached.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Reading Value here triggers the one-time build of the count table.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }
            
            // An unknown signature throws instead of returning 0, so no caller goes on with a zero
            // slot count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// The returned delegate takes the heap and a span of addresses. The span must hold at
        /// least as many entries as GetExternFunctionParameterCount gives for the same signature,
        /// because each wrapper indexes up to that count minus one; a shorter span throws
        /// IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Reading Value here builds the delegate table on first use, independently of the
            // count table.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }
            
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// public static Byte[] Convert(Encoding srcEncoding, Encoding dstEncoding, Byte[] bytes, Int32 startIndex, Int32 length)
        /// </summary>
        private void __Convert__SystemTextEncoding_SystemTextEncoding_SystemByteArray_SystemInt32_SystemInt32__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Convert is static, so slot 0 holds the first argument rather than an Encoding
            // receiver. Slots 0 to 4 are inputs and slot 5 takes the result.
            System.Text.Encoding srcEncoding = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Text.Encoding dstEncoding = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[1]);
            System.Byte[] bytes = heap.GetHeapVariable<System.Byte[]>(parameterAddresses[2]);
            // index and count select the byte range to convert. Encoding.Convert throws
            // ArgumentOutOfRangeException if the range falls outside bytes, and
            // ArgumentNullException if either encoding or bytes is null.
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Int32 count = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            // Decodes the range with srcEncoding and re-encodes the text with dstEncoding. For
            // example, the two UTF8 bytes of 'é' become two bytes under Unicode (UTF-16) and four
            // under UTF32.
            System.Byte[] result = System.Text.Encoding.Convert(srcEncoding, dstEncoding, bytes, index, count);
            // Any exception above skips this write, so the result slot keeps its earlier value.
            heap.SetHeapVariable(parameterAddresses[5], result);
        }

        /// <summary>
        /// public static Byte[] Convert(Encoding srcEncoding, Encoding dstEncoding, Byte[] bytes)
        /// </summary>
        private void __Convert__SystemTextEncoding_SystemTextEncoding_SystemByteArray__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same static layout as the ranged overload, but the whole array is converted: slots 0
            // to 2 are inputs and slot 3 is the output.
            System.Text.Encoding srcEncoding = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Text.Encoding dstEncoding = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[1]);
            System.Byte[] bytes = heap.GetHeapVariable<System.Byte[]>(parameterAddresses[2]);
            // Acts like the ranged overload with index 0 and count bytes.Length, so a zero-length
            // array gives a zero-length result.
            System.Byte[] result = System.Text.Encoding.Convert(srcEncoding, dstEncoding, bytes);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }

        /// <summary>
        /// public virtual Boolean Equals(Object value)
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The receiver is read as Encoding; only the compared value, read as Object, goes
            // through the filter.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Object value = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            // Because the value is passed by reference, Equals below sees whatever the filter
            // leaves in the variable.
            _filter.ApplyFilter(ref value);
            // A null receiver throws NullReferenceException here, and the result slot is not
            // written.
            System.Boolean result = instance.Equals(value);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// public virtual Int32 GetByteCount(Char[] chars, Int32 index, Int32 count)
        /// </summary>
        private void __GetByteCount__SystemCharArray_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 is the Encoding receiver, slots 1 to 3 are the arguments and slot 4 is the
            // result.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Char[] chars = heap.GetHeapVariable<System.Char[]>(parameterAddresses[1]);
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 count = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // Counts the bytes for chars[index .. index+count-1] without encoding them. For
            // example, UTF8 over 'a','é','b' with index 1 and count 2 gives 2 + 1 = 3.
            System.Int32 result = instance.GetByteCount(chars, index, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// public virtual Int32 GetByteCount(Char[] chars)
        /// </summary>
        private void __GetByteCount__SystemCharArray__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Three-slot layout: receiver, array, result.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Char[] chars = heap.GetHeapVariable<System.Char[]>(parameterAddresses[1]);
            // Counts over the whole array: under UTF8, 'a','b','c' gives 3 while the single char
            // 'é' gives 2, and an empty array gives 0.
            System.Int32 result = instance.GetByteCount(chars);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// public virtual Int32 GetByteCount(String s, Int32 index, Int32 count)
        /// </summary>
        private void __GetByteCount__SystemString_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The range is measured in chars of s, not bytes.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.String s = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 count = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // An index or count outside s throws ArgumentOutOfRangeException, and a null s throws
            // ArgumentNullException.
            System.Int32 result = instance.GetByteCount(s, index, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// public virtual Int32 GetByteCount(String s)
        /// </summary>
        private void __GetByteCount__SystemString__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.String s = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            // For example, UTF8 gives 6 for "héllo" (five chars, one of which needs two bytes) and
            // 0 for an empty string.
            System.Int32 result = instance.GetByteCount(s);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// public virtual Int32 GetBytes(Char[] chars, Int32 charIndex, Int32 charCount, Byte[] bytes, Int32 byteIndex)
        /// </summary>
        private void __GetBytes__SystemCharArray_SystemInt32_SystemInt32_SystemByteArray_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slots 0 to 5 are the receiver and five arguments, and slot 6 takes the returned byte
            // count.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Char[] chars = heap.GetHeapVariable<System.Char[]>(parameterAddresses[1]);
            System.Int32 charIndex = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 charCount = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // Caller-supplied destination: the encoded bytes are written into this array starting
            // at byteIndex, not into a new one.
            System.Byte[] bytes = heap.GetHeapVariable<System.Byte[]>(parameterAddresses[4]);
            System.Int32 byteIndex = heap.GetHeapVariable<System.Int32>(parameterAddresses[5]);
            // Returns how many bytes were written and throws ArgumentException if bytes is too
            // short from byteIndex onward. For example, UTF8 encoding 'é' at byteIndex 3 fills
            // positions 3 and 4 and returns 2.
            System.Int32 result = instance.GetBytes(chars, charIndex, charCount, bytes, byteIndex);
            // Only the count goes to the result slot; the encoded bytes themselves land in the
            // array read from slot 4.
            heap.SetHeapVariable(parameterAddresses[6], result);
        }

        /// <summary>
        /// public virtual Byte[] GetBytes(Char[] chars, Int32 index, Int32 count)
        /// </summary>
        private void __GetBytes__SystemCharArray_SystemInt32_SystemInt32__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Five-slot layout: receiver, array, index, count, result.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Char[] chars = heap.GetHeapVariable<System.Char[]>(parameterAddresses[1]);
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 count = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // Encodes chars[index .. index+count-1] into a new array sized to fit. For example,
            // UTF8 over 'x','é','y' with index 1 and count 2 yields 3 bytes.
            System.Byte[] result = instance.GetBytes(chars, index, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// public virtual Byte[] GetBytes(Char[] chars)
        /// </summary>
        private void __GetBytes__SystemCharArray__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Char[] chars = heap.GetHeapVariable<System.Char[]>(parameterAddresses[1]);
            // No preamble is added, even for encodings whose GetPreamble is non-empty; only the
            // chars themselves are encoded.
            System.Byte[] result = instance.GetBytes(chars);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// public virtual Int32 GetBytes(String s, Int32 charIndex, Int32 charCount, Byte[] bytes, Int32 byteIndex)
        /// </summary>
        private void __GetBytes__SystemString_SystemInt32_SystemInt32_SystemByteArray_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same layout as the char-array overload: charIndex and charCount select chars of s,
            // bytes and byteIndex give the destination, and slot 6 receives the number of bytes
            // written.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.String s = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            System.Int32 charIndex = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 charCount = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Byte[] bytes = heap.GetHeapVariable<System.Byte[]>(parameterAddresses[4]);
            System.Int32 byteIndex = heap.GetHeapVariable<System.Int32>(parameterAddresses[5]);
            // Throws ArgumentException if bytes lacks room from byteIndex onward, and
            // ArgumentOutOfRangeException if the char range falls outside s.
            System.Int32 result = instance.GetBytes(s, charIndex, charCount, bytes, byteIndex);
            heap.SetHeapVariable(parameterAddresses[6], result);
        }

        /// <summary>
        /// public virtual Byte[] GetBytes(String s, Int32 index, Int32 count)
        /// </summary>
        private void __GetBytes__SystemString_SystemInt32_SystemInt32__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Five-slot layout; the range counts chars of s.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.String s = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 count = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // UTF8 over "héllo" with index 1 and count 2 covers "él" and returns a new array of 3
            // bytes.
            System.Byte[] result = instance.GetBytes(s, index, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// public virtual Byte[] GetBytes(String s)
        /// </summary>
        private void __GetBytes__SystemString__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.String s = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            // A null s throws ArgumentNullException; an empty string gives an empty array.
            System.Byte[] result = instance.GetBytes(s);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// public virtual Int32 GetCharCount(Byte[] bytes, Int32 index, Int32 count)
        /// </summary>
        private void __GetCharCount__SystemByteArray_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 is the receiver, slots 1 to 3 are the byte range and slot 4 takes the count.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Byte[] bytes = heap.GetHeapVariable<System.Byte[]>(parameterAddresses[1]);
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 count = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // Counts the chars the byte range decodes to without producing them. A UTF8 range
            // holding the two bytes of 'é' and the one byte of 'b' gives 2.
            System.Int32 result = instance.GetCharCount(bytes, index, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// public virtual Int32 GetCharCount(Byte[] bytes)
        /// </summary>
        private void __GetCharCount__SystemByteArray__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Byte[] bytes = heap.GetHeapVariable<System.Byte[]>(parameterAddresses[1]);
            // Counts over the whole array; an empty array gives 0.
            System.Int32 result = instance.GetCharCount(bytes);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// public virtual Int32 GetChars(Byte[] bytes, Int32 byteIndex, Int32 byteCount, Char[] chars, Int32 charIndex)
        /// </summary>
        private void __GetChars__SystemByteArray_SystemInt32_SystemInt32_SystemCharArray_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Seven-slot layout mirroring GetBytes: source range in slots 1 to 3, destination
            // array and start in slots 4 and 5, count written in slot 6.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Byte[] bytes = heap.GetHeapVariable<System.Byte[]>(parameterAddresses[1]);
            System.Int32 byteIndex = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 byteCount = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // Decoded chars are written into this caller-supplied array from charIndex onward, not
            // into a new array.
            System.Char[] chars = heap.GetHeapVariable<System.Char[]>(parameterAddresses[4]);
            System.Int32 charIndex = heap.GetHeapVariable<System.Int32>(parameterAddresses[5]);
            // Returns how many chars were written and throws ArgumentException if chars is too
            // short from charIndex onward; pair it with GetMaxCharCount to size that array.
            System.Int32 result = instance.GetChars(bytes, byteIndex, byteCount, chars, charIndex);
            heap.SetHeapVariable(parameterAddresses[6], result);
        }

        /// <summary>
        /// public virtual Char[] GetChars(Byte[] bytes, Int32 index, Int32 count)
        /// </summary>
        private void __GetChars__SystemByteArray_SystemInt32_SystemInt32__SystemCharArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Byte[] bytes = heap.GetHeapVariable<System.Byte[]>(parameterAddresses[1]);
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 count = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // Decodes bytes[index .. index+count-1] into a new array. Under the static UTF8
            // encoding, a range that cuts through a multi-byte sequence decodes the partial bytes
            // to U+FFFD.
            System.Char[] result = instance.GetChars(bytes, index, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// public virtual Char[] GetChars(Byte[] bytes)
        /// </summary>
        private void __GetChars__SystemByteArray__SystemCharArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Byte[] bytes = heap.GetHeapVariable<System.Byte[]>(parameterAddresses[1]);
            // Decodes the whole array; an empty array gives an empty char array.
            System.Char[] result = instance.GetChars(bytes);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// public virtual Int32 GetHashCode()
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Two-slot layout: receiver in slot 0, hash in slot 1.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            // Encodings that Equals reports as equal give equal hash codes.
            System.Int32 result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// public abstract Int32 GetMaxByteCount(Int32 charCount)
        /// </summary>
        private void __GetMaxByteCount__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Three-slot layout: receiver, char count, result.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Int32 charCount = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // Gives a worst-case byte count for charCount chars, used to size the destination of
            // the seven-slot GetBytes; it can exceed the real count. A negative charCount throws
            // ArgumentOutOfRangeException.
            System.Int32 result = instance.GetMaxByteCount(charCount);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// public abstract Int32 GetMaxCharCount(Int32 byteCount)
        /// </summary>
        private void __GetMaxCharCount__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Int32 byteCount = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            // Gives a worst-case char count for byteCount bytes, used to size the destination of
            // the seven-slot GetChars. A negative byteCount throws ArgumentOutOfRangeException.
            System.Int32 result = instance.GetMaxCharCount(byteCount);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// public virtual Byte[] GetPreamble()
        /// </summary>
        private void __GetPreamble__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Two-slot layout: receiver in slot 0, array in slot 1.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            // Returns the byte-order mark the encoding declares, or an empty array: three bytes
            // for the static UTF8 instance, none for ASCII. A caller that wants the mark in its
            // output must put it in front of the GetBytes result itself.
            System.Byte[] result = instance.GetPreamble();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// public virtual String GetString(Byte[] bytes, Int32 index, Int32 count)
        /// </summary>
        private void __GetString__SystemByteArray_SystemInt32_SystemInt32__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Byte[] bytes = heap.GetHeapVariable<System.Byte[]>(parameterAddresses[1]);
            System.Int32 index = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            System.Int32 count = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            // Decodes bytes[index .. index+count-1]; under ASCII the bytes 72, 105, 33 with index
            // 1 and count 2 give "i!".
            System.String result = instance.GetString(bytes, index, count);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }

        /// <summary>
        /// public virtual String GetString(Byte[] bytes)
        /// </summary>
        private void __GetString__SystemByteArray__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Byte[] bytes = heap.GetHeapVariable<System.Byte[]>(parameterAddresses[1]);
            // Decodes the whole array; a leading byte-order mark is decoded as the char U+FEFF,
            // not skipped.
            System.String result = instance.GetString(bytes);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// public Type GetType()
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The receiver is read as Object, not Encoding, and filtered before use.
            System.Object instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            // The filter may replace the variable, so GetType below runs on whatever it leaves.
            _filter.ApplyFilter(ref instance);
            // Encoding is abstract, so for a real encoding this returns a derived class, never
            // Encoding itself; a null receiver throws NullReferenceException.
            System.Type result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// public virtual Boolean IsAlwaysNormalized()
        /// </summary>
        private void __IsAlwaysNormalized__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Two-slot layout: receiver, bool result.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            // The parameterless overload checks NormalizationForm.FormC.
            System.Boolean result = instance.IsAlwaysNormalized();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// public virtual Boolean IsAlwaysNormalized(NormalizationForm form)
        /// </summary>
        private void __IsAlwaysNormalized__SystemTextNormalizationForm__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            // Slot 1 holds the normalization form to test, read as the enum type.
            System.Text.NormalizationForm form = heap.GetHeapVariable<System.Text.NormalizationForm>(parameterAddresses[1]);
            // Slot 2 receives the answer for that specific form.
            System.Boolean result = instance.IsAlwaysNormalized(form);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// public virtual String ToString()
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Like GetType, reads the receiver as Object so that it can pass through the filter.
            System.Object instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            // The filter works by reference, so ToString runs on the value it leaves.
            _filter.ApplyFilter(ref instance);
            // The virtual call runs the override of the runtime class, if it has one; a null
            // receiver throws NullReferenceException.
            System.String result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        ///  public static Encoding ASCII { get; }
        /// </summary>
        private void __get_ASCII__SystemTextEncoding(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Input-free getter: slot 0 is the only slot and receives the result, matching the
            // count of 1.
            System.Text.Encoding result = System.Text.Encoding.ASCII;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        /// <summary>
        ///  public static Encoding BigEndianUnicode { get; }
        /// </summary>
        private void __get_BigEndianUnicode__SystemTextEncoding(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same one-slot layout. BigEndianUnicode is UTF-16 with the high byte first, so 'A'
            // encodes to 0, 65, whereas Unicode gives 65, 0.
            System.Text.Encoding result = System.Text.Encoding.BigEndianUnicode;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        /// <summary>
        ///  public virtual String BodyName { get; }
        /// </summary>
        private void __get_BodyName__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Instance getter: slot 0 is the receiver and slot 1 receives the name.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.String result = instance.BodyName;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        ///  public virtual String EncodingName { get; }
        /// </summary>
        private void __get_EncodingName__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same two-slot layout; EncodingName is a human-readable name, unlike WebName.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.String result = instance.EncodingName;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        ///  public virtual String HeaderName { get; }
        /// </summary>
        private void __get_HeaderName__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same two-slot layout as BodyName.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.String result = instance.HeaderName;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        ///  public Boolean IsReadOnly { get; }
        /// </summary>
        private void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The static encodings returned by the getters in this class report true, so their
            // fallbacks cannot be replaced.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Boolean result = instance.IsReadOnly;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        ///  public virtual Boolean IsSingleByte { get; }
        /// </summary>
        private void __get_IsSingleByte__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // true when every char maps to exactly one byte, as with ASCII; false for UTF8.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.Boolean result = instance.IsSingleByte;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        ///  public static Encoding UTF32 { get; }
        /// </summary>
        private void __get_UTF32__SystemTextEncoding(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // One-slot layout like get_ASCII; UTF32 uses four bytes per code point, so
            // GetByteCount of "ab" is 8.
            System.Text.Encoding result = System.Text.Encoding.UTF32;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        /// <summary>
        ///  public static Encoding UTF8 { get; }
        /// </summary>
        private void __get_UTF8__SystemTextEncoding(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // One-slot layout like the other static getters.
            System.Text.Encoding result = System.Text.Encoding.UTF8;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        /// <summary>
        ///  public static Encoding Unicode { get; }
        /// </summary>
        private void __get_Unicode__SystemTextEncoding(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unicode here means UTF-16 little-endian, so 'A' encodes to 65, 0.
            System.Text.Encoding result = System.Text.Encoding.Unicode;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }

        /// <summary>
        ///  public virtual String WebName { get; }
        /// </summary>
        private void __get_WebName__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // WebName is the registered name used on the web, for example "utf-8" for UTF8.
            System.Text.Encoding instance = heap.GetHeapVariable<System.Text.Encoding>(parameterAddresses[0]);
            System.String result = instance.WebName;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
