/*
 * Exposes DataToken constructors, properties, comparisons and conversions to Udon programs as
 * extern functions looked up by signature string. Two lazily built dictionaries map each signature
 * to its heap-address count and to a private handler. Callers get these through
 * GetExternFunctionParameterCount and GetExternFunctionDelegate, and both throw
 * NotSupportedException for unknown signatures. Every handler shown has one shape: read its inputs
 * from IUdonHeap at the addresses in parameterAddresses (the instance first, if any), call the
 * DataToken member, then write the result to the last address. Inputs typed as object or
 * UnityEngine.Object pass through the shared IUdonSecurityFilter before use, and the Reference
 * getter filters its output.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.SDK3.Data;
using VRC.SDK3.Components;
using VRC.SDK3.Components.Video;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public partial class ExternEVNOVANDataDataToken : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Fixed identifier that this module reports through IUdonWrapperModule; it is a constant
        /// string and does not depend on the constructor arguments.
        /// </summary>
        public string Name => "EVNOVANDataDataToken";
        /// <summary>
        /// Maps a signature to the number of heap addresses its handler indexes: the instance slot
        /// (if any), one slot per argument and one for the return value. For example,
        /// "__Equals__SystemInt32__SystemBoolean" is 3 because its handler reads the token at
        /// address 0 and the int at 1, then writes the bool to 2. Lazy defers building the table
        /// until the first count lookup.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps a signature to the handler that performs it, built on the first delegate lookup.
        /// Keys are kept identical to those of _parameterCounts, so the count and the handler for
        /// one signature describe the same address layout. A new handler needs an entry in both
        /// tables, with a count equal to the highest index it touches plus one.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Shared filter applied by reference to values typed object or UnityEngine.Object, on the
        /// way in and, for Reference, on the way out. Because the argument is passed by ref, the
        /// value left in the local after the call is the one the handler uses or stores.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Only stores the dependencies and sets up the two Lazy factories. Neither dictionary is
        /// built here, so construction stays cheap and no handler delegate exists until a lookup
        /// asks for one.
        /// </summary>
        public ExternEVNOVANDataDataToken(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
        	_componentGetter = componentGetter;
        	_filter = filter;
        	// The Lazy<T> constructor taking only a factory uses ExecutionAndPublication thread
        	// safety, so concurrent first lookups build the dictionary once. Counts follow the key
        	// layout: name, then argument types, then return type, separated by double
        	// underscores, with a leading instance slot for members called on a token.
        	// Constructors and conversions have no instance slot, so the single-argument ones are
        	// 2, while "__ctor__EVNOVANDataDataError_SystemString__EVNOVANDataDataToken" has two
        	// arguments and a result, giving 3.
        	_parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
        	{
        		{"__Bitcast__EVNOVANDataTokenType__EVNOVANDataDataToken", 3},
        		{"__CompareTo__SystemObject__SystemInt32", 3},
        		{"__CompareTo__EVNOVANDataDataToken__SystemInt32", 3},
        		{"__Equals__SystemBoolean__SystemBoolean", 3},
        		{"__Equals__SystemByte__SystemBoolean", 3},
        		{"__Equals__SystemDouble__SystemBoolean", 3},
        		{"__Equals__SystemInt16__SystemBoolean", 3},
        		{"__Equals__SystemInt32__SystemBoolean", 3},
        		{"__Equals__SystemInt64__SystemBoolean", 3},
        		{"__Equals__SystemObject__SystemBoolean", 3},
        		{"__Equals__SystemSByte__SystemBoolean", 3},
        		{"__Equals__SystemSingle__SystemBoolean", 3},
        		{"__Equals__SystemString__SystemBoolean", 3},
        		{"__Equals__SystemUInt16__SystemBoolean", 3},
        		{"__Equals__SystemUInt32__SystemBoolean", 3},
        		{"__Equals__SystemUInt64__SystemBoolean", 3},
        		{"__Equals__EVNOVANDataDataDictionary__SystemBoolean", 3},
        		{"__Equals__EVNOVANDataDataError__SystemBoolean", 3},
        		{"__Equals__EVNOVANDataDataList__SystemBoolean", 3},
        		{"__Equals__EVNOVANDataDataToken__SystemBoolean", 3},
        		{"__GetHashCode__SystemInt32", 2},
        		{"__GetType__SystemType", 2},
        		{"__ToString__SystemString", 2},
        		{"__ctor__SystemBoolean__EVNOVANDataDataToken", 2},
        		{"__ctor__SystemByte__EVNOVANDataDataToken", 2},
        		{"__ctor__SystemDouble__EVNOVANDataDataToken", 2},
        		{"__ctor__SystemInt16__EVNOVANDataDataToken", 2},
        		{"__ctor__SystemInt32__EVNOVANDataDataToken", 2},
        		{"__ctor__SystemInt64__EVNOVANDataDataToken", 2},
        		{"__ctor__SystemObject__EVNOVANDataDataToken", 2},
        		{"__ctor__SystemRuntimeSerializationSerializationInfo_SystemRuntimeSerializationStreamingContext__EVNOVANDataDataToken", 3},
        		{"__ctor__SystemSByte__EVNOVANDataDataToken", 2},
        		{"__ctor__SystemSingle__EVNOVANDataDataToken", 2},
        		{"__ctor__SystemString__EVNOVANDataDataToken", 2},
        		{"__ctor__SystemUInt16__EVNOVANDataDataToken", 2},
        		{"__ctor__SystemUInt32__EVNOVANDataDataToken", 2},
        		{"__ctor__SystemUInt64__EVNOVANDataDataToken", 2},
        		{"__ctor__UnityEngineObject__EVNOVANDataDataToken", 2},
        		{"__ctor__EVNOVANDataDataDictionary__EVNOVANDataDataToken", 2},
        		{"__ctor__EVNOVANDataDataError_SystemString__EVNOVANDataDataToken", 3},
        		{"__ctor__EVNOVANDataDataError__EVNOVANDataDataToken", 2},
        		{"__ctor__EVNOVANDataDataList__EVNOVANDataDataToken", 2},
        		{"__get_Boolean__SystemBoolean", 2},
        		{"__get_Byte__SystemByte", 2},
        		{"__get_DataDictionary__EVNOVANDataDataDictionary", 2},
        		{"__get_DataList__EVNOVANDataDataList", 2},
        		{"__get_Double__SystemDouble", 2},
        		{"__get_Error__EVNOVANDataDataError", 2},
        		{"__get_Float__SystemSingle", 2},
        		{"__get_Int__SystemInt32", 2},
        		{"__get_IsEmpty__SystemBoolean", 2},
        		{"__get_IsNull__SystemBoolean", 2},
        		{"__get_IsNumber__SystemBoolean", 2},
        		{"__get_Long__SystemInt64", 2},
        		{"__get_Number__SystemDouble", 2},
        		{"__get_Reference__SystemObject", 2},
        		{"__get_SByte__SystemSByte", 2},
        		{"__get_Short__SystemInt16", 2},
        		{"__get_String__SystemString", 2},
        		{"__get_TokenType__EVNOVANDataTokenType", 2},
        		{"__get_UInt__SystemUInt32", 2},
        		{"__get_ULong__SystemUInt64", 2},
        		{"__get_UShort__SystemUInt16", 2},
        		{"__op_Equality__SystemByteRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__SystemDoubleRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__SystemInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__SystemInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__SystemInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__SystemObjectRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__SystemSByteRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__SystemSingleRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__SystemStringRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__SystemUInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__SystemUInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__SystemUInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataDictionaryRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataErrorRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataListRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemByteRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemDoubleRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemInt16Ref__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemInt32Ref__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemInt64Ref__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemObjectRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemSByteRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemSingleRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemStringRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemUInt16Ref__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemUInt32Ref__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemUInt64Ref__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataDictionaryRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataErrorRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataListRef__SystemBoolean", 3},
        		{"__op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemBoolean", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemByte", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemDouble", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemInt16", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemInt32", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemInt64", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemSByte", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemSingle", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemString", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemUInt16", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemUInt32", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemUInt64", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__EVNOVANDataDataDictionary", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__EVNOVANDataDataError", 2},
        		{"__op_Explicit__EVNOVANDataDataToken__EVNOVANDataDataList", 2},
        		{"__op_Implicit__SystemBoolean__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__SystemByte__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__SystemDouble__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__SystemInt16__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__SystemInt32__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__SystemInt64__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__SystemSByte__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__SystemSingle__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__SystemString__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__SystemUInt16__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__SystemUInt32__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__SystemUInt64__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__UnityEngineObject__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__EVNOVANDataDataDictionary__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__EVNOVANDataDataError__EVNOVANDataDataToken", 2},
        		{"__op_Implicit__EVNOVANDataDataList__EVNOVANDataDataToken", 2},
        		{"__op_Inequality__SystemByteRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__SystemDoubleRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__SystemInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__SystemInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__SystemInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__SystemObjectRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__SystemSByteRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__SystemSingleRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__SystemStringRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__SystemUInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__SystemUInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__SystemUInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataDictionaryRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataErrorRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataListRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemByteRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemDoubleRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemInt16Ref__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemInt32Ref__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemInt64Ref__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemObjectRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemSByteRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemSingleRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemStringRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemUInt16Ref__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemUInt32Ref__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemUInt64Ref__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataDictionaryRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataErrorRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataListRef__SystemBoolean", 3},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataTokenRef__SystemBoolean", 3},
        	});
        
        	// Each value is a method group converted to UdonExternDelegate and bound to this
        	// instance, which is how handlers reach _filter. A duplicate key in this initializer
        	// or the one above would make Dictionary.Add throw ArgumentException on the first read
        	// of Value, not in the constructor. Lazy then caches that exception and rethrows it on
        	// every later read.
        	_functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
        	{
        		{"__Bitcast__EVNOVANDataTokenType__EVNOVANDataDataToken", __Bitcast__EVNOVANDataTokenType__EVNOVANDataDataToken},
        		{"__CompareTo__SystemObject__SystemInt32", __CompareTo__SystemObject__SystemInt32},
        		{"__CompareTo__EVNOVANDataDataToken__SystemInt32", __CompareTo__EVNOVANDataDataToken__SystemInt32},
        		{"__Equals__SystemBoolean__SystemBoolean", __Equals__SystemBoolean__SystemBoolean},
        		{"__Equals__SystemByte__SystemBoolean", __Equals__SystemByte__SystemBoolean},
        		{"__Equals__SystemDouble__SystemBoolean", __Equals__SystemDouble__SystemBoolean},
        		{"__Equals__SystemInt16__SystemBoolean", __Equals__SystemInt16__SystemBoolean},
        		{"__Equals__SystemInt32__SystemBoolean", __Equals__SystemInt32__SystemBoolean},
        		{"__Equals__SystemInt64__SystemBoolean", __Equals__SystemInt64__SystemBoolean},
        		{"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
        		{"__Equals__SystemSByte__SystemBoolean", __Equals__SystemSByte__SystemBoolean},
        		{"__Equals__SystemSingle__SystemBoolean", __Equals__SystemSingle__SystemBoolean},
        		{"__Equals__SystemString__SystemBoolean", __Equals__SystemString__SystemBoolean},
        		{"__Equals__SystemUInt16__SystemBoolean", __Equals__SystemUInt16__SystemBoolean},
        		{"__Equals__SystemUInt32__SystemBoolean", __Equals__SystemUInt32__SystemBoolean},
        		{"__Equals__SystemUInt64__SystemBoolean", __Equals__SystemUInt64__SystemBoolean},
        		{"__Equals__EVNOVANDataDataDictionary__SystemBoolean", __Equals__EVNOVANDataDataDictionary__SystemBoolean},
        		{"__Equals__EVNOVANDataDataError__SystemBoolean", __Equals__EVNOVANDataDataError__SystemBoolean},
        		{"__Equals__EVNOVANDataDataList__SystemBoolean", __Equals__EVNOVANDataDataList__SystemBoolean},
        		{"__Equals__EVNOVANDataDataToken__SystemBoolean", __Equals__EVNOVANDataDataToken__SystemBoolean},
        		{"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
        		{"__GetType__SystemType", __GetType__SystemType},
        		{"__ToString__SystemString", __ToString__SystemString},
        		{"__ctor__SystemBoolean__EVNOVANDataDataToken", __ctor__SystemBoolean__EVNOVANDataDataToken},
        		{"__ctor__SystemByte__EVNOVANDataDataToken", __ctor__SystemByte__EVNOVANDataDataToken},
        		{"__ctor__SystemDouble__EVNOVANDataDataToken", __ctor__SystemDouble__EVNOVANDataDataToken},
        		{"__ctor__SystemInt16__EVNOVANDataDataToken", __ctor__SystemInt16__EVNOVANDataDataToken},
        		{"__ctor__SystemInt32__EVNOVANDataDataToken", __ctor__SystemInt32__EVNOVANDataDataToken},
        		{"__ctor__SystemInt64__EVNOVANDataDataToken", __ctor__SystemInt64__EVNOVANDataDataToken},
        		{"__ctor__SystemObject__EVNOVANDataDataToken", __ctor__SystemObject__EVNOVANDataDataToken},
        		{"__ctor__SystemRuntimeSerializationSerializationInfo_SystemRuntimeSerializationStreamingContext__EVNOVANDataDataToken", __ctor__SystemRuntimeSerializationSerializationInfo_SystemRuntimeSerializationStreamingContext__EVNOVANDataDataToken},
        		{"__ctor__SystemSByte__EVNOVANDataDataToken", __ctor__SystemSByte__EVNOVANDataDataToken},
        		{"__ctor__SystemSingle__EVNOVANDataDataToken", __ctor__SystemSingle__EVNOVANDataDataToken},
        		{"__ctor__SystemString__EVNOVANDataDataToken", __ctor__SystemString__EVNOVANDataDataToken},
        		{"__ctor__SystemUInt16__EVNOVANDataDataToken", __ctor__SystemUInt16__EVNOVANDataDataToken},
        		{"__ctor__SystemUInt32__EVNOVANDataDataToken", __ctor__SystemUInt32__EVNOVANDataDataToken},
        		{"__ctor__SystemUInt64__EVNOVANDataDataToken", __ctor__SystemUInt64__EVNOVANDataDataToken},
        		{"__ctor__UnityEngineObject__EVNOVANDataDataToken", __ctor__UnityEngineObject__EVNOVANDataDataToken},
        		{"__ctor__EVNOVANDataDataDictionary__EVNOVANDataDataToken", __ctor__EVNOVANDataDataDictionary__EVNOVANDataDataToken},
        		{"__ctor__EVNOVANDataDataError_SystemString__EVNOVANDataDataToken", __ctor__EVNOVANDataDataError_SystemString__EVNOVANDataDataToken},
        		{"__ctor__EVNOVANDataDataError__EVNOVANDataDataToken", __ctor__EVNOVANDataDataError__EVNOVANDataDataToken},
        		{"__ctor__EVNOVANDataDataList__EVNOVANDataDataToken", __ctor__EVNOVANDataDataList__EVNOVANDataDataToken},
        		{"__get_Boolean__SystemBoolean", __get_Boolean__SystemBoolean},
        		{"__get_Byte__SystemByte", __get_Byte__SystemByte},
        		{"__get_DataDictionary__EVNOVANDataDataDictionary", __get_DataDictionary__EVNOVANDataDataDictionary},
        		{"__get_DataList__EVNOVANDataDataList", __get_DataList__EVNOVANDataDataList},
        		{"__get_Double__SystemDouble", __get_Double__SystemDouble},
        		{"__get_Error__EVNOVANDataDataError", __get_Error__EVNOVANDataDataError},
        		{"__get_Float__SystemSingle", __get_Float__SystemSingle},
        		{"__get_Int__SystemInt32", __get_Int__SystemInt32},
        		{"__get_IsEmpty__SystemBoolean", __get_IsEmpty__SystemBoolean},
        		{"__get_IsNull__SystemBoolean", __get_IsNull__SystemBoolean},
        		{"__get_IsNumber__SystemBoolean", __get_IsNumber__SystemBoolean},
        		{"__get_Long__SystemInt64", __get_Long__SystemInt64},
        		{"__get_Number__SystemDouble", __get_Number__SystemDouble},
        		{"__get_Reference__SystemObject", __get_Reference__SystemObject},
        		{"__get_SByte__SystemSByte", __get_SByte__SystemSByte},
        		{"__get_Short__SystemInt16", __get_Short__SystemInt16},
        		{"__get_String__SystemString", __get_String__SystemString},
        		{"__get_TokenType__EVNOVANDataTokenType", __get_TokenType__EVNOVANDataTokenType},
        		{"__get_UInt__SystemUInt32", __get_UInt__SystemUInt32},
        		{"__get_ULong__SystemUInt64", __get_ULong__SystemUInt64},
        		{"__get_UShort__SystemUInt16", __get_UShort__SystemUInt16},
        		{"__op_Equality__SystemByteRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__SystemByteRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__SystemDoubleRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__SystemDoubleRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__SystemInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__SystemInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__SystemInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__SystemInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__SystemInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__SystemInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__SystemObjectRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__SystemObjectRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__SystemSByteRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__SystemSByteRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__SystemSingleRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__SystemSingleRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__SystemStringRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__SystemStringRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__SystemUInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__SystemUInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__SystemUInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__SystemUInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__SystemUInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__SystemUInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataDictionaryRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__EVNOVANDataDataDictionaryRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataErrorRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__EVNOVANDataDataErrorRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataListRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__EVNOVANDataDataListRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemByteRef__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_SystemByteRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemDoubleRef__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_SystemDoubleRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemInt16Ref__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_SystemInt16Ref__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemInt32Ref__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_SystemInt32Ref__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemInt64Ref__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_SystemInt64Ref__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemObjectRef__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_SystemObjectRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemSByteRef__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_SystemSByteRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemSingleRef__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_SystemSingleRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemStringRef__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_SystemStringRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemUInt16Ref__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_SystemUInt16Ref__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemUInt32Ref__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_SystemUInt32Ref__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_SystemUInt64Ref__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_SystemUInt64Ref__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataDictionaryRef__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataDictionaryRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataErrorRef__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataErrorRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataListRef__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataListRef__SystemBoolean},
        		{"__op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemBoolean", __op_Explicit__EVNOVANDataDataToken__SystemBoolean},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemByte", __op_Explicit__EVNOVANDataDataToken__SystemByte},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemDouble", __op_Explicit__EVNOVANDataDataToken__SystemDouble},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemInt16", __op_Explicit__EVNOVANDataDataToken__SystemInt16},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemInt32", __op_Explicit__EVNOVANDataDataToken__SystemInt32},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemInt64", __op_Explicit__EVNOVANDataDataToken__SystemInt64},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemSByte", __op_Explicit__EVNOVANDataDataToken__SystemSByte},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemSingle", __op_Explicit__EVNOVANDataDataToken__SystemSingle},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemString", __op_Explicit__EVNOVANDataDataToken__SystemString},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemUInt16", __op_Explicit__EVNOVANDataDataToken__SystemUInt16},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemUInt32", __op_Explicit__EVNOVANDataDataToken__SystemUInt32},
        		{"__op_Explicit__EVNOVANDataDataToken__SystemUInt64", __op_Explicit__EVNOVANDataDataToken__SystemUInt64},
        		{"__op_Explicit__EVNOVANDataDataToken__EVNOVANDataDataDictionary", __op_Explicit__EVNOVANDataDataToken__EVNOVANDataDataDictionary},
        		{"__op_Explicit__EVNOVANDataDataToken__EVNOVANDataDataError", __op_Explicit__EVNOVANDataDataToken__EVNOVANDataDataError},
        		{"__op_Explicit__EVNOVANDataDataToken__EVNOVANDataDataList", __op_Explicit__EVNOVANDataDataToken__EVNOVANDataDataList},
        		{"__op_Implicit__SystemBoolean__EVNOVANDataDataToken", __op_Implicit__SystemBoolean__EVNOVANDataDataToken},
        		{"__op_Implicit__SystemByte__EVNOVANDataDataToken", __op_Implicit__SystemByte__EVNOVANDataDataToken},
        		{"__op_Implicit__SystemDouble__EVNOVANDataDataToken", __op_Implicit__SystemDouble__EVNOVANDataDataToken},
        		{"__op_Implicit__SystemInt16__EVNOVANDataDataToken", __op_Implicit__SystemInt16__EVNOVANDataDataToken},
        		{"__op_Implicit__SystemInt32__EVNOVANDataDataToken", __op_Implicit__SystemInt32__EVNOVANDataDataToken},
        		{"__op_Implicit__SystemInt64__EVNOVANDataDataToken", __op_Implicit__SystemInt64__EVNOVANDataDataToken},
        		{"__op_Implicit__SystemSByte__EVNOVANDataDataToken", __op_Implicit__SystemSByte__EVNOVANDataDataToken},
        		{"__op_Implicit__SystemSingle__EVNOVANDataDataToken", __op_Implicit__SystemSingle__EVNOVANDataDataToken},
        		{"__op_Implicit__SystemString__EVNOVANDataDataToken", __op_Implicit__SystemString__EVNOVANDataDataToken},
        		{"__op_Implicit__SystemUInt16__EVNOVANDataDataToken", __op_Implicit__SystemUInt16__EVNOVANDataDataToken},
        		{"__op_Implicit__SystemUInt32__EVNOVANDataDataToken", __op_Implicit__SystemUInt32__EVNOVANDataDataToken},
        		{"__op_Implicit__SystemUInt64__EVNOVANDataDataToken", __op_Implicit__SystemUInt64__EVNOVANDataDataToken},
        		{"__op_Implicit__UnityEngineObject__EVNOVANDataDataToken", __op_Implicit__UnityEngineObject__EVNOVANDataDataToken},
        		{"__op_Implicit__EVNOVANDataDataDictionary__EVNOVANDataDataToken", __op_Implicit__EVNOVANDataDataDictionary__EVNOVANDataDataToken},
        		{"__op_Implicit__EVNOVANDataDataError__EVNOVANDataDataToken", __op_Implicit__EVNOVANDataDataError__EVNOVANDataDataToken},
        		{"__op_Implicit__EVNOVANDataDataList__EVNOVANDataDataToken", __op_Implicit__EVNOVANDataDataList__EVNOVANDataDataToken},
        		{"__op_Inequality__SystemByteRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__SystemByteRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__SystemDoubleRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__SystemDoubleRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__SystemInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__SystemInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__SystemInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__SystemInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__SystemInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__SystemInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__SystemObjectRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__SystemObjectRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__SystemSByteRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__SystemSByteRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__SystemSingleRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__SystemSingleRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__SystemStringRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__SystemStringRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__SystemUInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__SystemUInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__SystemUInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__SystemUInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__SystemUInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__SystemUInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataDictionaryRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__EVNOVANDataDataDictionaryRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataErrorRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__EVNOVANDataDataErrorRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataListRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__EVNOVANDataDataListRef_EVNOVANDataDataTokenRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemByteRef__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_SystemByteRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemDoubleRef__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_SystemDoubleRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemInt16Ref__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_SystemInt16Ref__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemInt32Ref__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_SystemInt32Ref__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemInt64Ref__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_SystemInt64Ref__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemObjectRef__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_SystemObjectRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemSByteRef__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_SystemSByteRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemSingleRef__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_SystemSingleRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemStringRef__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_SystemStringRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemUInt16Ref__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_SystemUInt16Ref__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemUInt32Ref__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_SystemUInt32Ref__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_SystemUInt64Ref__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_SystemUInt64Ref__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataDictionaryRef__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataDictionaryRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataErrorRef__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataErrorRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataListRef__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataListRef__SystemBoolean},
        		{"__op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataTokenRef__SystemBoolean", __op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataTokenRef__SystemBoolean},
        	});
        }
        
        /// <summary>
        /// Returns how many entries of parameterAddresses the handler for a signature will index.
        /// The first call builds the count table. Matching is an exact, case-sensitive string
        /// comparison under the default comparer, so "__get_Int__SystemInt32" resolves to 2, while
        /// any variant, such as one with the leading underscores dropped, falls through to the
        /// exception.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // TryGetValue throws ArgumentNullException for a null signature, before the
            // NotSupportedException path can be reached.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }
            // An unknown signature raises NotSupportedException with the signature in its message,
            // rather than returning a default count that a caller could mistake for a real one.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Performs the same lookup as the count method but against the delegate table, which is
        /// built on its own. Asking for a delegate does not build the count table, and the reverse
        /// holds too. Repeated calls with one signature return the same delegate instance stored in
        /// the dictionary.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }
            // Uses the same message text as the count lookup, so a signature missing from both
            // tables fails the same way whichever method is asked first.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }        
        
        
        /// <summary>
        /// Layout: [0] source token, [1] TokenType, [2] resulting token, matching the count of 3.
        /// DataToken.Bitcast produces the result, and what it does for a given TokenType is decided
        /// there. The token in slot 0 is only read; this handler never writes it back.
        /// </summary>
        private void __Bitcast__EVNOVANDataTokenType__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        TokenType __type = heap.GetHeapVariable<TokenType>(parameterAddresses[1]);
        DataToken __returnValue = __instance.Bitcast(__type);
        // The write comes only after Bitcast returns, so if Bitcast throws, slot 2 keeps whatever
        // value it held before. All handlers here follow the same read-call-write order.
        heap.SetHeapVariable<DataToken>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Layout: [0] token, [1] object operand, [2] int result. This is the CompareTo variant
        /// whose operand arrives untyped, so it is filtered first. The DataToken-typed variant
        /// below has no filter step.
        /// </summary>
        private void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
        // The comparison sees the filtered value, but the heap slot still holds the original
        // object because the filtered local is never written back.
        _filter.ApplyFilter(ref __value);
        int __returnValue = __instance.CompareTo(__value);
        heap.SetHeapVariable<int>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Same three-slot layout as the object variant, but the operand is read as DataToken, so
        /// the compiler binds CompareTo(DataToken) and no filtering takes place. The int is stored
        /// exactly as CompareTo returns it.
        /// </summary>
        private void __CompareTo__EVNOVANDataDataToken__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        DataToken __value = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
        int __returnValue = __instance.CompareTo(__value);
        heap.SetHeapVariable<int>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Equals family: each variant reads the token from [0] and a value of the type named in
        /// the signature from [1], then writes a bool to [2]. The static type of the local selects
        /// which DataToken.Equals overload runs, so changing the GetHeapVariable type argument
        /// changes the comparison performed, not just how the slot is read.
        /// </summary>
        private void __Equals__SystemBoolean__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        bool __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Byte variant of the three-slot Equals layout. Slot 1 is expected to hold a byte, and the
        /// bool from Equals goes to slot 2.
        /// </summary>
        private void __Equals__SystemByte__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        byte __value = heap.GetHeapVariable<byte>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Double variant: slot 1 is read as double and passed to Equals without any conversion in
        /// this handler.
        /// </summary>
        private void __Equals__SystemDouble__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        double __value = heap.GetHeapVariable<double>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Int16 variant. Apart from the type argument and the local's type, it matches the other
        /// Equals handlers and shares their count of 3.
        /// </summary>
        private void __Equals__SystemInt16__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        short __value = heap.GetHeapVariable<short>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Int32 variant. With a token in slot 0 and 5 in slot 1, the bool Equals returns for that
        /// pair is written to slot 2, and no other heap slot is touched.
        /// </summary>
        private void __Equals__SystemInt32__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        int __value = heap.GetHeapVariable<int>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Int64 variant, reading slot 1 as long. Like all typed Equals variants, it has no filter
        /// step.
        /// </summary>
        private void __Equals__SystemInt64__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        long __value = heap.GetHeapVariable<long>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Object variant: the second operand is untyped, so it goes through the filter like every
        /// other object-typed input in this module.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        object __value = heap.GetHeapVariable<object>(parameterAddresses[1]);
        // ApplyFilter takes the local by ref, so Equals compares the token against whatever the
        // filter leaves in __value, which may differ from the value stored on the heap.
        _filter.ApplyFilter(ref __value);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// SByte variant of the same layout; slot 1 is read as sbyte.
        /// </summary>
        private void __Equals__SystemSByte__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        sbyte __value = heap.GetHeapVariable<sbyte>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Single variant: slot 1 is read as float, not widened to double, so the float overload of
        /// Equals is the one bound.
        /// </summary>
        private void __Equals__SystemSingle__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        float __value = heap.GetHeapVariable<float>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// String variant: slot 1 is read as string and, although string is a reference type, it is
        /// not filtered, because only object and UnityEngine.Object inputs pass through _filter
        /// here. A null string reaches Equals unchanged.
        /// </summary>
        private void __Equals__SystemString__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        string __value = heap.GetHeapVariable<string>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// UInt16 variant, reading slot 1 as ushort.
        /// </summary>
        private void __Equals__SystemUInt16__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        ushort __value = heap.GetHeapVariable<ushort>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// UInt32 variant, reading slot 1 as uint.
        /// </summary>
        private void __Equals__SystemUInt32__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        uint __value = heap.GetHeapVariable<uint>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// UInt64 variant, reading slot 1 as ulong.
        /// </summary>
        private void __Equals__SystemUInt64__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        ulong __value = heap.GetHeapVariable<ulong>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// DataDictionary variant. Like the DataError and DataList variants below, its operand has
        /// a specific SDK type and is not filtered.
        /// </summary>
        private void __Equals__EVNOVANDataDataDictionary__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        DataDictionary __value = heap.GetHeapVariable<DataDictionary>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// DataError variant, reading slot 1 as DataError; the bool result lands in slot 2.
        /// </summary>
        private void __Equals__EVNOVANDataDataError__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        DataError __value = heap.GetHeapVariable<DataError>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// DataList variant, reading slot 1 as DataList.
        /// </summary>
        private void __Equals__EVNOVANDataDataList__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        DataList __value = heap.GetHeapVariable<DataList>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Token-to-token equality: slots 0 and 1 are both read as DataToken, and the bool goes to
        /// slot 2.
        /// </summary>
        private void __Equals__EVNOVANDataDataToken__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        DataToken __value = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
        bool __returnValue = __instance.Equals(__value);
        heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Layout: [0] token, [1] int hash; the count is 2 because there is no argument slot. The
        /// value is whatever DataToken.GetHashCode returns, stored unmodified.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        int __returnValue = __instance.GetHashCode();
        heap.SetHeapVariable<int>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Unlike every other instance handler here, slot 0 is read as object rather than DataToken
        /// and filtered before use. GetType therefore reports the runtime type of whatever the
        /// filter leaves. If that value is null, the GetType call throws NullReferenceException and
        /// slot 1 is not written.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
        _filter.ApplyFilter(ref __instance);
        Type __returnValue = __instance.GetType();
        heap.SetHeapVariable<Type>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Layout: [0] token, [1] string. The text comes from DataToken.ToString and is stored as
        /// is.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        string __returnValue = __instance.ToString();
        heap.SetHeapVariable<string>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Constructor family: there is no instance slot, so [0] holds the source value and [1]
        /// receives the new token, giving each single-argument constructor a count of 2. The static
        /// type of __value picks which DataToken constructor runs.
        /// </summary>
        private void __ctor__SystemBoolean__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        bool __value = heap.GetHeapVariable<bool>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// Byte constructor: slot 0 is read as byte, so the byte constructor is bound rather than a
        /// wider numeric one.
        /// </summary>
        private void __ctor__SystemByte__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        byte __value = heap.GetHeapVariable<byte>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// Double constructor: the double from slot 0 is passed straight to the constructor.
        /// </summary>
        private void __ctor__SystemDouble__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        double __value = heap.GetHeapVariable<double>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// Int16 constructor, reading slot 0 as short.
        /// </summary>
        private void __ctor__SystemInt16__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        short __value = heap.GetHeapVariable<short>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// Int32 constructor. It is separate from the Int32 implicit conversion handler below; both
        /// map slot 0 to a token in slot 1, but they call different DataToken members.
        /// </summary>
        private void __ctor__SystemInt32__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        int __value = heap.GetHeapVariable<int>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// Int64 constructor, reading slot 0 as long.
        /// </summary>
        private void __ctor__SystemInt64__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        long __value = heap.GetHeapVariable<long>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// Object constructor: the source value is filtered before the constructor sees it, so the
        /// token wraps the filtered value, not necessarily the raw heap object.
        /// </summary>
        private void __ctor__SystemObject__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        object __value = heap.GetHeapVariable<object>(parameterAddresses[0]);
        _filter.ApplyFilter(ref __value);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// Two-input constructor: [0] SerializationInfo, [1] StreamingContext, [2] new token,
        /// matching its count of 3. Neither input is filtered; both go straight to DataToken's
        /// (SerializationInfo, StreamingContext) constructor.
        /// </summary>
        private void __ctor__SystemRuntimeSerializationSerializationInfo_SystemRuntimeSerializationStreamingContext__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        System.Runtime.Serialization.SerializationInfo __info = heap.GetHeapVariable<System.Runtime.Serialization.SerializationInfo>(parameterAddresses[0]);
        System.Runtime.Serialization.StreamingContext __context = heap.GetHeapVariable<System.Runtime.Serialization.StreamingContext>(parameterAddresses[1]);
        DataToken __value = new DataToken(__info, __context);
        heap.SetHeapVariable<DataToken>(parameterAddresses[2], __value);
        }

        /// <summary>
        /// SByte constructor, reading slot 0 as sbyte.
        /// </summary>
        private void __ctor__SystemSByte__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        sbyte __value = heap.GetHeapVariable<sbyte>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// Single constructor: slot 0 is read as float, so the float constructor is bound rather
        /// than the double one.
        /// </summary>
        private void __ctor__SystemSingle__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        float __value = heap.GetHeapVariable<float>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// String constructor. The string is not filtered, and a null string is passed to the
        /// constructor unchanged.
        /// </summary>
        private void __ctor__SystemString__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        string __value = heap.GetHeapVariable<string>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// UInt16 constructor, reading slot 0 as ushort.
        /// </summary>
        private void __ctor__SystemUInt16__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        ushort __value = heap.GetHeapVariable<ushort>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// UInt32 constructor, reading slot 0 as uint.
        /// </summary>
        private void __ctor__SystemUInt32__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        uint __value = heap.GetHeapVariable<uint>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// UInt64 constructor, reading slot 0 as ulong.
        /// </summary>
        private void __ctor__SystemUInt64__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        ulong __value = heap.GetHeapVariable<ulong>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// UnityEngine.Object constructor: ApplyFilter is called with a UnityEngine.Object variable
        /// rather than object, and the token is built from whatever reference the filter leaves in
        /// it.
        /// </summary>
        private void __ctor__UnityEngineObject__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        UnityEngine.Object __value = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
        _filter.ApplyFilter(ref __value);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// DataDictionary constructor: slot 0 is read as DataDictionary and wrapped without
        /// filtering.
        /// </summary>
        private void __ctor__EVNOVANDataDataDictionary__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataDictionary __value = heap.GetHeapVariable<DataDictionary>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// Layout: [0] DataError, [1] message string, [2] token. Apart from the serialization
        /// constructor, this is the only constructor here with two arguments and a count of 3. The
        /// message is passed as is, so a null string reaches the constructor unchanged.
        /// </summary>
        private void __ctor__EVNOVANDataDataError_SystemString__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataError __value = heap.GetHeapVariable<DataError>(parameterAddresses[0]);
        string __errorMessage = heap.GetHeapVariable<string>(parameterAddresses[1]);
        DataToken __value2 = new DataToken(__value, __errorMessage);
        heap.SetHeapVariable<DataToken>(parameterAddresses[2], __value2);
        }

        /// <summary>
        /// Single-argument DataError constructor; it differs from the one above only in having no
        /// message, so its count is 2.
        /// </summary>
        private void __ctor__EVNOVANDataDataError__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataError __value = heap.GetHeapVariable<DataError>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// DataList constructor: slot 0 is read as DataList and wrapped in a new token written to
        /// slot 1.
        /// </summary>
        private void __ctor__EVNOVANDataDataList__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataList __value = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
        DataToken __value2 = new DataToken(__value);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// Property getter family: [0] token, [1] property value, count 2. Each handler reads one
        /// DataToken property and writes it with a matching type argument, so the SetHeapVariable
        /// type must stay in step with the property's type.
        /// </summary>
        private void __get_Boolean__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        bool __value = __instance.Boolean;
        heap.SetHeapVariable<bool>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Byte getter: slot 1 receives DataToken.Byte as a byte. How a token holding another type
        /// answers is decided by DataToken.
        /// </summary>
        private void __get_Byte__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        byte __value = __instance.Byte;
        heap.SetHeapVariable<byte>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// DataDictionary getter: the value of the DataDictionary property is stored in slot 1
        /// without filtering.
        /// </summary>
        private void __get_DataDictionary__EVNOVANDataDataDictionary(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        DataDictionary __value = __instance.DataDictionary;
        heap.SetHeapVariable<DataDictionary>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// DataList getter: the value of the DataList property is stored in slot 1 as DataList.
        /// </summary>
        private void __get_DataList__EVNOVANDataDataList(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        DataList __value = __instance.DataList;
        heap.SetHeapVariable<DataList>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Double getter. It is a separate entry from the Number getter below, even though both
        /// write a double to slot 1.
        /// </summary>
        private void __get_Double__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        double __value = __instance.Double;
        heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Error getter: the DataError from the Error property is written to slot 1.
        /// </summary>
        private void __get_Error__EVNOVANDataDataError(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        DataError __value = __instance.Error;
        heap.SetHeapVariable<DataError>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Float getter: slot 1 receives DataToken.Float as a float.
        /// </summary>
        private void __get_Float__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        float __value = __instance.Float;
        heap.SetHeapVariable<float>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Int getter: slot 1 receives DataToken.Int as an int.
        /// </summary>
        private void __get_Int__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        int __value = __instance.Int;
        heap.SetHeapVariable<int>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// IsEmpty getter: the bool is read from the token and stored unchanged.
        /// </summary>
        private void __get_IsEmpty__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        bool __value = __instance.IsEmpty;
        heap.SetHeapVariable<bool>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// IsNull getter: the bool is read from the token and stored unchanged.
        /// </summary>
        private void __get_IsNull__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        bool __value = __instance.IsNull;
        heap.SetHeapVariable<bool>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// IsNumber getter: the bool is read from the token and stored unchanged.
        /// </summary>
        private void __get_IsNumber__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        bool __value = __instance.IsNumber;
        heap.SetHeapVariable<bool>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Long getter: slot 1 receives DataToken.Long as a long.
        /// </summary>
        private void __get_Long__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        long __value = __instance.Long;
        heap.SetHeapVariable<long>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Number getter: it reads the Number property, not Double, and writes the result as a
        /// double.
        /// </summary>
        private void __get_Number__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        double __value = __instance.Number;
        heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// The only handler that filters an output: the object from Reference passes through
        /// ApplyFilter before it is written to slot 1, so Udon code gets the filtered value rather
        /// than the raw reference the token holds.
        /// </summary>
        private void __get_Reference__SystemObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        object __value = __instance.Reference;
        // Filtering sits between the property read and the heap write. Moving it after
        // SetHeapVariable would store the unfiltered object.
        _filter.ApplyFilter(ref __value);
        heap.SetHeapVariable<object>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// SByte getter: slot 1 receives DataToken.SByte as an sbyte.
        /// </summary>
        private void __get_SByte__SystemSByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        sbyte __value = __instance.SByte;
        heap.SetHeapVariable<sbyte>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Short getter: slot 1 receives DataToken.Short as a short.
        /// </summary>
        private void __get_Short__SystemInt16(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        short __value = __instance.Short;
        heap.SetHeapVariable<short>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// String getter: the string from the String property is stored without filtering.
        /// </summary>
        private void __get_String__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        string __value = __instance.String;
        heap.SetHeapVariable<string>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// TokenType getter: the enum value is written to slot 1 with TokenType as the type
        /// argument.
        /// </summary>
        private void __get_TokenType__EVNOVANDataTokenType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        TokenType __value = __instance.TokenType;
        heap.SetHeapVariable<TokenType>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// UInt getter: slot 1 receives DataToken.UInt as a uint.
        /// </summary>
        private void __get_UInt__SystemUInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        uint __value = __instance.UInt;
        heap.SetHeapVariable<uint>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// ULong getter: slot 1 receives DataToken.ULong as a ulong.
        /// </summary>
        private void __get_ULong__SystemUInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        ulong __value = __instance.ULong;
        heap.SetHeapVariable<ulong>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// UShort getter: slot 1 receives DataToken.UShort as a ushort.
        /// </summary>
        private void __get_UShort__SystemUInt16(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __instance = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        ushort __value = __instance.UShort;
        heap.SetHeapVariable<ushort>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion family: [0] token, [1] converted value, count 2. The cast calls
        /// DataToken's user-defined explicit operator to the target type, with no instance method
        /// call involved, and the result is stored with that type.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        bool __value = (bool)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<bool>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to byte via the cast operator; its outcome for a token of another
        /// kind is decided by that operator.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        byte __value = (byte)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<byte>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to double: the token read from slot 0 goes through the double
        /// operator and the result is written to slot 1.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        double __value = (double)(double)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to short via the cast operator.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__SystemInt16(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        short __value = (short)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<short>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to int via the cast operator. This is a separate route from the Int
        /// getter; the two call different DataToken members.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        int __value = (int)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<int>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to long via the cast operator.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        long __value = (long)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<long>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to sbyte via the cast operator.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__SystemSByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        sbyte __value = (sbyte)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<sbyte>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to float: the token from slot 0 goes through the float operator and
        /// the result is stored as float.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        float __value = (float)(float)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<float>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to string: the operator's result is written to slot 1 without
        /// filtering.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        string __value = (string)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<string>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to ushort via the cast operator.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__SystemUInt16(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        ushort __value = (ushort)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<ushort>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to uint via the cast operator.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__SystemUInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        uint __value = (uint)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<uint>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to ulong via the cast operator.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__SystemUInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        ulong __value = (ulong)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<ulong>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to DataDictionary via the cast operator.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__EVNOVANDataDataDictionary(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataDictionary __value = (DataDictionary)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<DataDictionary>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to DataError via the cast operator.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__EVNOVANDataDataError(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataError __value = (DataError)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<DataError>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Explicit conversion to DataList via the cast operator.
        /// </summary>
        private void __op_Explicit__EVNOVANDataDataToken__EVNOVANDataDataList(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataList __value = (DataList)heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
        heap.SetHeapVariable<DataList>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit conversion family: cast syntax (DataToken)x still calls the user-defined
        /// implicit operator from the source type. [0] holds the source value and [1] the resulting
        /// token, count 2.
        /// </summary>
        private void __op_Implicit__SystemBoolean__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<bool>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit byte-to-token conversion; reading slot 0 as byte makes the compiler choose the
        /// byte operator.
        /// </summary>
        private void __op_Implicit__SystemByte__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<byte>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit double-to-token conversion.
        /// </summary>
        private void __op_Implicit__SystemDouble__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<double>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit short-to-token conversion.
        /// </summary>
        private void __op_Implicit__SystemInt16__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<short>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit int-to-token conversion. With 7 in slot 0, slot 1 receives the token the int
        /// operator produces for 7.
        /// </summary>
        private void __op_Implicit__SystemInt32__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<int>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit long-to-token conversion.
        /// </summary>
        private void __op_Implicit__SystemInt64__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<long>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit sbyte-to-token conversion.
        /// </summary>
        private void __op_Implicit__SystemSByte__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<sbyte>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit float-to-token conversion; the float is not widened to double first.
        /// </summary>
        private void __op_Implicit__SystemSingle__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<float>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit string-to-token conversion; the string is not filtered, and a null string goes
        /// to the operator as is.
        /// </summary>
        private void __op_Implicit__SystemString__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<string>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit ushort-to-token conversion.
        /// </summary>
        private void __op_Implicit__SystemUInt16__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<ushort>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit uint-to-token conversion.
        /// </summary>
        private void __op_Implicit__SystemUInt32__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<uint>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit ulong-to-token conversion.
        /// </summary>
        private void __op_Implicit__SystemUInt64__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<ulong>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// The read, filter and convert steps are split here because the filter needs a variable to
        /// take by ref. The other implicit handlers convert the read result directly, since their
        /// inputs are not filtered.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        UnityEngine.Object __value = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
        _filter.ApplyFilter(ref __value);
        // The conversion runs on the filtered reference, so the token wraps whatever ApplyFilter
        // left in __value.
        DataToken __value2 = (DataToken)__value;
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value2);
        }

        /// <summary>
        /// Implicit DataDictionary-to-token conversion, without filtering.
        /// </summary>
        private void __op_Implicit__EVNOVANDataDataDictionary__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<DataDictionary>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit DataError-to-token conversion, without filtering.
        /// </summary>
        private void __op_Implicit__EVNOVANDataDataError__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<DataError>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

        /// <summary>
        /// Implicit DataList-to-token conversion, without filtering.
        /// </summary>
        private void __op_Implicit__EVNOVANDataDataList__EVNOVANDataDataToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
        DataToken __value = (DataToken)heap.GetHeapVariable<DataList>(parameterAddresses[0]);
        heap.SetHeapVariable<DataToken>(parameterAddresses[1], __value);
        }

    }
}
