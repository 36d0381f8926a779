/*
 * Exposes the static player-data calls of VRC.SDK3.Persistence.PlayerData to the Udon virtual
 * machine as externs keyed by signature strings, along with the object members Equals,
 * GetHashCode, GetType and ToString. The constructor sets up two lazily built tables that share
 * the same keys. One gives how many heap slots each extern uses, and the other gives the delegate
 * that runs it. A caller resolves a signature through GetExternFunctionParameterCount and
 * GetExternFunctionDelegate, then invokes the delegate with a heap and a span of slot addresses.
 * Each delegate reads its inputs at fixed indexes, calls the matching PlayerData or object member,
 * and writes any out value and then any return value to the following indexes. Only the
 * object-member externs pass their receiver and argument through the security filter.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps VRC.SDK3.Persistence.PlayerData methods as Udon externs.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    public class ExternEVNOVANPersistencePlayerData : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature string to the number of heap addresses its delegate
        /// indexes: inputs first, then any out value, then any return value. For example, a setter
        /// taking a key and a value with no result needs 2, and a getter taking a player and a key
        /// and producing a result needs 3.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private methods below that run them. A signature
        /// added to one table but not the other lets one lookup succeed while the other throws, so
        /// the two tables must keep identical keys.
        /// </summary>
        private readonly Lazy<Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Security filter used by the object-member externs. ApplyFilter takes the value by ref,
        /// so whatever it leaves in the variable is what the call goes on to use.
        /// </summary>
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;

        /// <summary>
        /// Constant module name; every read returns the same literal.
        /// </summary>
        public string Name { get { return "EVNOVANPersistencePlayerData"; } }

        /// <summary>
        /// Stores the two dependencies and wraps both tables in Lazy values, so neither dictionary
        /// is built until GetExternFunctionParameterCount or GetExternFunctionDelegate first reads
        /// its Value. Constructing the module therefore never touches PlayerData.
        /// </summary>
        public ExternEVNOVANPersistencePlayerData(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            // No null check is made here, so a null filter is only noticed later, when an
            // object-member extern calls ApplyFilter on it and the call throws
            // NullReferenceException.
            _filter = filter;
            // A Lazy given only a factory uses the ExecutionAndPublication thread-safety mode. The
            // dictionary is built once even if two threads ask for it at the same time, and every
            // later read returns that same instance.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                // Counts follow the slot layout the delegates use. Get and HasKey take player, key
                // and result (3). IsType and every TryGet take 4: IsType adds a System.Type input,
                // and TryGet adds an out slot before the result. Set takes key and value with no
                // result (2). GetKeys takes only a player plus its result (2). Equals takes
                // receiver, argument and result (3), while the other object members take receiver
                // and result (2).
                return new Dictionary<string, int>
                {
                    { "__Equals__SystemObject__SystemBoolean", 3 },
                    { "__GetBool__SYRINORBaseVRCPlayerApi_SystemString__SystemBoolean", 3 },
                    { "__GetByte__SYRINORBaseVRCPlayerApi_SystemString__SystemByte", 3 },
                    { "__GetBytes__SYRINORBaseVRCPlayerApi_SystemString__SystemByteArray", 3 },
                    { "__GetColor32__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineColor32", 3 },
                    { "__GetColor__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineColor", 3 },
                    { "__GetDouble__SYRINORBaseVRCPlayerApi_SystemString__SystemDouble", 3 },
                    { "__GetFloat__SYRINORBaseVRCPlayerApi_SystemString__SystemSingle", 3 },
                    { "__GetHashCode__SystemInt32", 2 },
                    { "__GetInt__SYRINORBaseVRCPlayerApi_SystemString__SystemInt32", 3 },
                    { "__GetKeys__SYRINORBaseVRCPlayerApi__SystemCollectionsGenericIEnumerableSystemString", 2 },
                    { "__GetLong__SYRINORBaseVRCPlayerApi_SystemString__SystemInt64", 3 },
                    { "__GetQuaternion__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineQuaternion", 3 },
                    { "__GetSByte__SYRINORBaseVRCPlayerApi_SystemString__SystemSByte", 3 },
                    { "__GetShort__SYRINORBaseVRCPlayerApi_SystemString__SystemInt16", 3 },
                    { "__GetString__SYRINORBaseVRCPlayerApi_SystemString__SystemString", 3 },
                    { "__GetType__SystemType", 2 },
                    { "__GetType__SYRINORBaseVRCPlayerApi_SystemString__SystemType", 3 },
                    { "__GetUInt__SYRINORBaseVRCPlayerApi_SystemString__SystemUInt32", 3 },
                    { "__GetULong__SYRINORBaseVRCPlayerApi_SystemString__SystemUInt64", 3 },
                    { "__GetUShort__SYRINORBaseVRCPlayerApi_SystemString__SystemUInt16", 3 },
                    { "__GetVector2__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineVector2", 3 },
                    { "__GetVector3__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineVector3", 3 },
                    { "__GetVector4__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineVector4", 3 },
                    { "__HasKey__SYRINORBaseVRCPlayerApi_SystemString__SystemBoolean", 3 },
                    { "__IsType__SYRINORBaseVRCPlayerApi_SystemString_SystemType__SystemBoolean", 4 },
                    { "__SetBool__SystemString_SystemBoolean__SystemVoid", 2 },
                    { "__SetByte__SystemString_SystemByte__SystemVoid", 2 },
                    { "__SetBytes__SystemString_SystemByteArray__SystemVoid", 2 },
                    { "__SetColor32__SystemString_UnityEngineColor32__SystemVoid", 2 },
                    { "__SetColor__SystemString_UnityEngineColor__SystemVoid", 2 },
                    { "__SetDouble__SystemString_SystemDouble__SystemVoid", 2 },
                    { "__SetFloat__SystemString_SystemSingle__SystemVoid", 2 },
                    { "__SetInt__SystemString_SystemInt32__SystemVoid", 2 },
                    { "__SetLong__SystemString_SystemInt64__SystemVoid", 2 },
                    { "__SetQuaternion__SystemString_UnityEngineQuaternion__SystemVoid", 2 },
                    { "__SetSByte__SystemString_SystemSByte__SystemVoid", 2 },
                    { "__SetShort__SystemString_SystemInt16__SystemVoid", 2 },
                    { "__SetString__SystemString_SystemString__SystemVoid", 2 },
                    { "__SetUInt__SystemString_SystemUInt32__SystemVoid", 2 },
                    { "__SetULong__SystemString_SystemUInt64__SystemVoid", 2 },
                    { "__SetUShort__SystemString_SystemUInt16__SystemVoid", 2 },
                    { "__SetVector2__SystemString_UnityEngineVector2__SystemVoid", 2 },
                    { "__SetVector3__SystemString_UnityEngineVector3__SystemVoid", 2 },
                    { "__SetVector4__SystemString_UnityEngineVector4__SystemVoid", 2 },
                    { "__ToString__SystemString", 2 },
                    { "__TryGetBool__SYRINORBaseVRCPlayerApi_SystemString_SystemBooleanRef__SystemBoolean", 4 },
                    { "__TryGetByte__SYRINORBaseVRCPlayerApi_SystemString_SystemByteRef__SystemBoolean", 4 },
                    { "__TryGetBytes__SYRINORBaseVRCPlayerApi_SystemString_SystemByteArrayRef__SystemBoolean", 4 },
                    { "__TryGetColor32__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineColor32Ref__SystemBoolean", 4 },
                    { "__TryGetColor__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineColorRef__SystemBoolean", 4 },
                    { "__TryGetDouble__SYRINORBaseVRCPlayerApi_SystemString_SystemDoubleRef__SystemBoolean", 4 },
                    { "__TryGetFloat__SYRINORBaseVRCPlayerApi_SystemString_SystemSingleRef__SystemBoolean", 4 },
                    { "__TryGetInt__SYRINORBaseVRCPlayerApi_SystemString_SystemInt32Ref__SystemBoolean", 4 },
                    { "__TryGetLong__SYRINORBaseVRCPlayerApi_SystemString_SystemInt64Ref__SystemBoolean", 4 },
                    { "__TryGetQuaternion__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineQuaternionRef__SystemBoolean", 4 },
                    { "__TryGetSByte__SYRINORBaseVRCPlayerApi_SystemString_SystemSByteRef__SystemBoolean", 4 },
                    { "__TryGetShort__SYRINORBaseVRCPlayerApi_SystemString_SystemInt16Ref__SystemBoolean", 4 },
                    { "__TryGetString__SYRINORBaseVRCPlayerApi_SystemString_SystemStringRef__SystemBoolean", 4 },
                    { "__TryGetType__SYRINORBaseVRCPlayerApi_SystemString_SystemTypeRef__SystemBoolean", 4 },
                    { "__TryGetUInt__SYRINORBaseVRCPlayerApi_SystemString_SystemUInt32Ref__SystemBoolean", 4 },
                    { "__TryGetULong__SYRINORBaseVRCPlayerApi_SystemString_SystemUInt64Ref__SystemBoolean", 4 },
                    { "__TryGetUShort__SYRINORBaseVRCPlayerApi_SystemString_SystemUInt16Ref__SystemBoolean", 4 },
                    { "__TryGetVector2__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineVector2Ref__SystemBoolean", 4 },
                    { "__TryGetVector3__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineVector3Ref__SystemBoolean", 4 },
                    { "__TryGetVector4__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineVector4Ref__SystemBoolean", 4 },
                };
            });
            // Built lazily, like the count table. Each method-group entry becomes a delegate bound
            // to this instance, which is how the object-member externs reach _filter.
            _functionDelegates = new Lazy<Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() =>
            {
                // Keys must match the count table exactly, including case, because the dictionary
                // uses the default string comparer, which is ordinal and case-sensitive.
                return new Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>
                {
                    { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    { "__GetBool__SYRINORBaseVRCPlayerApi_SystemString__SystemBoolean", __GetBool__SYRINORBaseVRCPlayerApi_SystemString__SystemBoolean },
                    { "__GetByte__SYRINORBaseVRCPlayerApi_SystemString__SystemByte", __GetByte__SYRINORBaseVRCPlayerApi_SystemString__SystemByte },
                    { "__GetBytes__SYRINORBaseVRCPlayerApi_SystemString__SystemByteArray", __GetBytes__SYRINORBaseVRCPlayerApi_SystemString__SystemByteArray },
                    { "__GetColor32__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineColor32", __GetColor32__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineColor32 },
                    { "__GetColor__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineColor", __GetColor__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineColor },
                    { "__GetDouble__SYRINORBaseVRCPlayerApi_SystemString__SystemDouble", __GetDouble__SYRINORBaseVRCPlayerApi_SystemString__SystemDouble },
                    { "__GetFloat__SYRINORBaseVRCPlayerApi_SystemString__SystemSingle", __GetFloat__SYRINORBaseVRCPlayerApi_SystemString__SystemSingle },
                    { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                    { "__GetInt__SYRINORBaseVRCPlayerApi_SystemString__SystemInt32", __GetInt__SYRINORBaseVRCPlayerApi_SystemString__SystemInt32 },
                    { "__GetKeys__SYRINORBaseVRCPlayerApi__SystemCollectionsGenericIEnumerableSystemString", __GetKeys__SYRINORBaseVRCPlayerApi__SystemCollectionsGenericIEnumerableSystemString },
                    { "__GetLong__SYRINORBaseVRCPlayerApi_SystemString__SystemInt64", __GetLong__SYRINORBaseVRCPlayerApi_SystemString__SystemInt64 },
                    { "__GetQuaternion__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineQuaternion", __GetQuaternion__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineQuaternion },
                    { "__GetSByte__SYRINORBaseVRCPlayerApi_SystemString__SystemSByte", __GetSByte__SYRINORBaseVRCPlayerApi_SystemString__SystemSByte },
                    { "__GetShort__SYRINORBaseVRCPlayerApi_SystemString__SystemInt16", __GetShort__SYRINORBaseVRCPlayerApi_SystemString__SystemInt16 },
                    { "__GetString__SYRINORBaseVRCPlayerApi_SystemString__SystemString", __GetString__SYRINORBaseVRCPlayerApi_SystemString__SystemString },
                    { "__GetType__SystemType", __GetType__SystemType },
                    { "__GetType__SYRINORBaseVRCPlayerApi_SystemString__SystemType", __GetType__SYRINORBaseVRCPlayerApi_SystemString__SystemType },
                    { "__GetUInt__SYRINORBaseVRCPlayerApi_SystemString__SystemUInt32", __GetUInt__SYRINORBaseVRCPlayerApi_SystemString__SystemUInt32 },
                    { "__GetULong__SYRINORBaseVRCPlayerApi_SystemString__SystemUInt64", __GetULong__SYRINORBaseVRCPlayerApi_SystemString__SystemUInt64 },
                    { "__GetUShort__SYRINORBaseVRCPlayerApi_SystemString__SystemUInt16", __GetUShort__SYRINORBaseVRCPlayerApi_SystemString__SystemUInt16 },
                    { "__GetVector2__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineVector2", __GetVector2__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineVector2 },
                    { "__GetVector3__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineVector3", __GetVector3__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineVector3 },
                    { "__GetVector4__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineVector4", __GetVector4__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineVector4 },
                    { "__HasKey__SYRINORBaseVRCPlayerApi_SystemString__SystemBoolean", __HasKey__SYRINORBaseVRCPlayerApi_SystemString__SystemBoolean },
                    { "__IsType__SYRINORBaseVRCPlayerApi_SystemString_SystemType__SystemBoolean", __IsType__SYRINORBaseVRCPlayerApi_SystemString_SystemType__SystemBoolean },
                    { "__SetBool__SystemString_SystemBoolean__SystemVoid", __SetBool__SystemString_SystemBoolean__SystemVoid },
                    { "__SetByte__SystemString_SystemByte__SystemVoid", __SetByte__SystemString_SystemByte__SystemVoid },
                    { "__SetBytes__SystemString_SystemByteArray__SystemVoid", __SetBytes__SystemString_SystemByteArray__SystemVoid },
                    { "__SetColor32__SystemString_UnityEngineColor32__SystemVoid", __SetColor32__SystemString_UnityEngineColor32__SystemVoid },
                    { "__SetColor__SystemString_UnityEngineColor__SystemVoid", __SetColor__SystemString_UnityEngineColor__SystemVoid },
                    { "__SetDouble__SystemString_SystemDouble__SystemVoid", __SetDouble__SystemString_SystemDouble__SystemVoid },
                    { "__SetFloat__SystemString_SystemSingle__SystemVoid", __SetFloat__SystemString_SystemSingle__SystemVoid },
                    { "__SetInt__SystemString_SystemInt32__SystemVoid", __SetInt__SystemString_SystemInt32__SystemVoid },
                    { "__SetLong__SystemString_SystemInt64__SystemVoid", __SetLong__SystemString_SystemInt64__SystemVoid },
                    { "__SetQuaternion__SystemString_UnityEngineQuaternion__SystemVoid", __SetQuaternion__SystemString_UnityEngineQuaternion__SystemVoid },
                    { "__SetSByte__SystemString_SystemSByte__SystemVoid", __SetSByte__SystemString_SystemSByte__SystemVoid },
                    { "__SetShort__SystemString_SystemInt16__SystemVoid", __SetShort__SystemString_SystemInt16__SystemVoid },
                    { "__SetString__SystemString_SystemString__SystemVoid", __SetString__SystemString_SystemString__SystemVoid },
                    { "__SetUInt__SystemString_SystemUInt32__SystemVoid", __SetUInt__SystemString_SystemUInt32__SystemVoid },
                    { "__SetULong__SystemString_SystemUInt64__SystemVoid", __SetULong__SystemString_SystemUInt64__SystemVoid },
                    { "__SetUShort__SystemString_SystemUInt16__SystemVoid", __SetUShort__SystemString_SystemUInt16__SystemVoid },
                    { "__SetVector2__SystemString_UnityEngineVector2__SystemVoid", __SetVector2__SystemString_UnityEngineVector2__SystemVoid },
                    { "__SetVector3__SystemString_UnityEngineVector3__SystemVoid", __SetVector3__SystemString_UnityEngineVector3__SystemVoid },
                    { "__SetVector4__SystemString_UnityEngineVector4__SystemVoid", __SetVector4__SystemString_UnityEngineVector4__SystemVoid },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__TryGetBool__SYRINORBaseVRCPlayerApi_SystemString_SystemBooleanRef__SystemBoolean", __TryGetBool__SYRINORBaseVRCPlayerApi_SystemString_SystemBooleanRef__SystemBoolean },
                    { "__TryGetByte__SYRINORBaseVRCPlayerApi_SystemString_SystemByteRef__SystemBoolean", __TryGetByte__SYRINORBaseVRCPlayerApi_SystemString_SystemByteRef__SystemBoolean },
                    { "__TryGetBytes__SYRINORBaseVRCPlayerApi_SystemString_SystemByteArrayRef__SystemBoolean", __TryGetBytes__SYRINORBaseVRCPlayerApi_SystemString_SystemByteArrayRef__SystemBoolean },
                    { "__TryGetColor32__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineColor32Ref__SystemBoolean", __TryGetColor32__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineColor32Ref__SystemBoolean },
                    { "__TryGetColor__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineColorRef__SystemBoolean", __TryGetColor__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineColorRef__SystemBoolean },
                    { "__TryGetDouble__SYRINORBaseVRCPlayerApi_SystemString_SystemDoubleRef__SystemBoolean", __TryGetDouble__SYRINORBaseVRCPlayerApi_SystemString_SystemDoubleRef__SystemBoolean },
                    { "__TryGetFloat__SYRINORBaseVRCPlayerApi_SystemString_SystemSingleRef__SystemBoolean", __TryGetFloat__SYRINORBaseVRCPlayerApi_SystemString_SystemSingleRef__SystemBoolean },
                    { "__TryGetInt__SYRINORBaseVRCPlayerApi_SystemString_SystemInt32Ref__SystemBoolean", __TryGetInt__SYRINORBaseVRCPlayerApi_SystemString_SystemInt32Ref__SystemBoolean },
                    { "__TryGetLong__SYRINORBaseVRCPlayerApi_SystemString_SystemInt64Ref__SystemBoolean", __TryGetLong__SYRINORBaseVRCPlayerApi_SystemString_SystemInt64Ref__SystemBoolean },
                    { "__TryGetQuaternion__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineQuaternionRef__SystemBoolean", __TryGetQuaternion__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineQuaternionRef__SystemBoolean },
                    { "__TryGetSByte__SYRINORBaseVRCPlayerApi_SystemString_SystemSByteRef__SystemBoolean", __TryGetSByte__SYRINORBaseVRCPlayerApi_SystemString_SystemSByteRef__SystemBoolean },
                    { "__TryGetShort__SYRINORBaseVRCPlayerApi_SystemString_SystemInt16Ref__SystemBoolean", __TryGetShort__SYRINORBaseVRCPlayerApi_SystemString_SystemInt16Ref__SystemBoolean },
                    { "__TryGetString__SYRINORBaseVRCPlayerApi_SystemString_SystemStringRef__SystemBoolean", __TryGetString__SYRINORBaseVRCPlayerApi_SystemString_SystemStringRef__SystemBoolean },
                    { "__TryGetType__SYRINORBaseVRCPlayerApi_SystemString_SystemTypeRef__SystemBoolean", __TryGetType__SYRINORBaseVRCPlayerApi_SystemString_SystemTypeRef__SystemBoolean },
                    { "__TryGetUInt__SYRINORBaseVRCPlayerApi_SystemString_SystemUInt32Ref__SystemBoolean", __TryGetUInt__SYRINORBaseVRCPlayerApi_SystemString_SystemUInt32Ref__SystemBoolean },
                    { "__TryGetULong__SYRINORBaseVRCPlayerApi_SystemString_SystemUInt64Ref__SystemBoolean", __TryGetULong__SYRINORBaseVRCPlayerApi_SystemString_SystemUInt64Ref__SystemBoolean },
                    { "__TryGetUShort__SYRINORBaseVRCPlayerApi_SystemString_SystemUInt16Ref__SystemBoolean", __TryGetUShort__SYRINORBaseVRCPlayerApi_SystemString_SystemUInt16Ref__SystemBoolean },
                    { "__TryGetVector2__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineVector2Ref__SystemBoolean", __TryGetVector2__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineVector2Ref__SystemBoolean },
                    { "__TryGetVector3__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineVector3Ref__SystemBoolean", __TryGetVector3__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineVector3Ref__SystemBoolean },
                    { "__TryGetVector4__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineVector4Ref__SystemBoolean", __TryGetVector4__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineVector4Ref__SystemBoolean },
                };
            });
        }

        /// <inheritdoc />
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Reading Value triggers the one-time build of the count table on the first call. An
            // unknown signature, such as one with a misspelled type name, is not treated as zero
            // slots; it falls through to the exception below. A null signature makes TryGetValue
            // throw ArgumentNullException instead.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }
            // The message includes the requested signature so whoever catches the exception can
            // see which extern name failed to resolve.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <inheritdoc />
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same lookup as the count method, but against the delegate table. The delegate
            // returned is the one stored in the table, so repeated calls for one signature on one
            // module return the same instance instead of creating a new one.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }
            // Unknown signatures fail here the same way as in the count lookup. A caller that asks
            // for the count first will already have hit this exception there.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot 0 holds the receiver, slot 1 the argument, and slot 2 receives the boolean result.
        /// Object.Equals is virtual, so the comparison follows the receiver's runtime type, not the
        /// object type used to read it.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Read as object so that any heap value, whatever its stored type, can act as the
            // receiver.
            object __comp_this = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // Filtered before use, so the comparison runs on whatever value the filter leaves in
            // the variable.
            _filter.ApplyFilter<object>(ref __comp_this);
            object __obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The argument is filtered separately from the receiver, so both sides of the
            // comparison pass through _filter.
            _filter.ApplyFilter<object>(ref __obj);
            // A null receiver, whether stored that way or left null by the filter, makes this call
            // throw NullReferenceException before slot 2 is written. A null argument is allowed
            // and is handled by the receiver's Equals.
            bool __return = __comp_this.Equals(__obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Reads the player from slot 0 and the key from slot 1, calls PlayerData.GetBool, and
        /// stores the result in slot 2. Unlike the object-member externs, neither input goes
        /// through _filter.
        /// </summary>
        private void __GetBool__SYRINORBaseVRCPlayerApi_SystemString__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // If PlayerData throws, the exception leaves this method before the write below, so
            // slot 2 keeps whatever value it held before.
            bool __return = VRC.SDK3.Persistence.PlayerData.GetBool(player, key);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Same three-slot player, key and result layout as the bool getter, with the result
        /// written as a byte.
        /// </summary>
        private void __GetByte__SYRINORBaseVRCPlayerApi_SystemString__SystemByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // The byte is stored with the byte type argument, so it stays an unsigned 8-bit value
            // on the heap and is not widened to int.
            byte __return = VRC.SDK3.Persistence.PlayerData.GetByte(player, key);
            heap.SetHeapVariable<byte>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Same three-slot layout, but the result is an array reference. This method makes no copy
        /// of its own; it hands slot 2 the reference PlayerData returned.
        /// </summary>
        private void __GetBytes__SYRINORBaseVRCPlayerApi_SystemString__SystemByteArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            byte[] __return = VRC.SDK3.Persistence.PlayerData.GetBytes(player, key);
            heap.SetHeapVariable<byte[]>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Color32 holds one byte per channel and is separate from the float-channel Color handled
        /// next. Each has its own signature and PlayerData call, so the signature the Udon program
        /// uses decides which getter runs.
        /// </summary>
        private void __GetColor32__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineColor32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // The struct returned is copied into the local and then into slot 2, as value types
            // are.
            UnityEngine.Color32 __return = VRC.SDK3.Persistence.PlayerData.GetColor32(player, key);
            heap.SetHeapVariable<UnityEngine.Color32>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Float-channel colour getter using the same player, key and result slots as the other
        /// getters.
        /// </summary>
        private void __GetColor__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.Color __return = VRC.SDK3.Persistence.PlayerData.GetColor(player, key);
            heap.SetHeapVariable<UnityEngine.Color>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Double-precision getter. Slot 2 receives the value with the double type argument,
        /// matching the SystemDouble suffix in its signature.
        /// </summary>
        private void __GetDouble__SYRINORBaseVRCPlayerApi_SystemString__SystemDouble(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            double __return = VRC.SDK3.Persistence.PlayerData.GetDouble(player, key);
            heap.SetHeapVariable<double>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Single-precision getter. The signature spells the type SystemSingle, the runtime name
        /// behind float, while the PlayerData method is called GetFloat.
        /// </summary>
        private void __GetFloat__SYRINORBaseVRCPlayerApi_SystemString__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            float __return = VRC.SDK3.Persistence.PlayerData.GetFloat(player, key);
            heap.SetHeapVariable<float>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Two slots: the receiver in slot 0 and the int hash in slot 1. The hash comes from the
        /// filtered receiver's own override, so its value depends entirely on that runtime type.
        /// </summary>
        private void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object __comp_this = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // Filtered the same way as the Equals receiver, so Equals and GetHashCode see values
            // prepared by the same filter.
            _filter.ApplyFilter<object>(ref __comp_this);
            // A null receiver makes this virtual call throw NullReferenceException, and slot 1 is
            // then left unwritten.
            int __return = __comp_this.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// 32-bit integer getter with the usual layout: player in slot 0, key in slot 1, result in
        /// slot 2.
        /// </summary>
        private void __GetInt__SYRINORBaseVRCPlayerApi_SystemString__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            int __return = VRC.SDK3.Persistence.PlayerData.GetInt(player, key);
            heap.SetHeapVariable<int>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// The only PlayerData extern here that takes no key. Slot 0 is the player and slot 1
        /// receives the key sequence, which is why its count is 2.
        /// </summary>
        private void __GetKeys__SYRINORBaseVRCPlayerApi__SystemCollectionsGenericIEnumerableSystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // The player is read inline, without a local, from the same slot 0 the other getters
            // use. This method does not enumerate the sequence; it stores the reference it
            // receives.
            System.Collections.Generic.IEnumerable<string> __return = VRC.SDK3.Persistence.PlayerData.GetKeys(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable<System.Collections.Generic.IEnumerable<string>>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// 64-bit integer getter. The signature's SystemInt64 suffix corresponds to C# long and the
        /// PlayerData method name GetLong.
        /// </summary>
        private void __GetLong__SYRINORBaseVRCPlayerApi_SystemString__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            long __return = VRC.SDK3.Persistence.PlayerData.GetLong(player, key);
            heap.SetHeapVariable<long>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Quaternion getter. The struct result is copied into slot 2 with the Quaternion type
        /// argument.
        /// </summary>
        private void __GetQuaternion__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineQuaternion(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.Quaternion __return = VRC.SDK3.Persistence.PlayerData.GetQuaternion(player, key);
            heap.SetHeapVariable<UnityEngine.Quaternion>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Signed 8-bit counterpart of the byte getter, with its own signature and PlayerData call.
        /// Values read with one are not converted by this code into the other.
        /// </summary>
        private void __GetSByte__SYRINORBaseVRCPlayerApi_SystemString__SystemSByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            sbyte __return = VRC.SDK3.Persistence.PlayerData.GetSByte(player, key);
            heap.SetHeapVariable<sbyte>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// 16-bit signed integer getter. SystemInt16 in the signature matches C# short and the
        /// PlayerData method GetShort.
        /// </summary>
        private void __GetShort__SYRINORBaseVRCPlayerApi_SystemString__SystemInt16(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            short __return = VRC.SDK3.Persistence.PlayerData.GetShort(player, key);
            heap.SetHeapVariable<short>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// String getter using the player, key and result slots. Whatever string reference
        /// PlayerData returns, null included, is what this method passes to slot 2.
        /// </summary>
        private void __GetString__SYRINORBaseVRCPlayerApi_SystemString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            string __return = VRC.SDK3.Persistence.PlayerData.GetString(player, key);
            heap.SetHeapVariable<string>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Object.GetType on the filtered receiver, not a player-data lookup. It uses two slots:
        /// the receiver and the resulting System.Type. It shares its name with the next extern, and
        /// only the signature strings tell the two apart.
        /// </summary>
        private void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object __comp_this = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter<object>(ref __comp_this);
            // A null receiver throws NullReferenceException here, because GetType is an instance
            // call on whatever the filter left in the variable.
            System.Type __return = __comp_this.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Calls the static two-argument PlayerData.GetType for the given player and key, with the
        /// usual three-slot layout. Being a static call on PlayerData, it does not reach
        /// Object.GetType.
        /// </summary>
        private void __GetType__SYRINORBaseVRCPlayerApi_SystemString__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            System.Type __return = VRC.SDK3.Persistence.PlayerData.GetType(player, key);
            heap.SetHeapVariable<System.Type>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Unsigned 32-bit getter. SystemUInt32 in the signature matches C# uint and the PlayerData
        /// method GetUInt.
        /// </summary>
        private void __GetUInt__SYRINORBaseVRCPlayerApi_SystemString__SystemUInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            uint __return = VRC.SDK3.Persistence.PlayerData.GetUInt(player, key);
            heap.SetHeapVariable<uint>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Unsigned 64-bit getter, with the result written to slot 2 as ulong.
        /// </summary>
        private void __GetULong__SYRINORBaseVRCPlayerApi_SystemString__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            ulong __return = VRC.SDK3.Persistence.PlayerData.GetULong(player, key);
            heap.SetHeapVariable<ulong>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Unsigned 16-bit getter, with the result written to slot 2 as ushort.
        /// </summary>
        private void __GetUShort__SYRINORBaseVRCPlayerApi_SystemString__SystemUInt16(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            ushort __return = VRC.SDK3.Persistence.PlayerData.GetUShort(player, key);
            heap.SetHeapVariable<ushort>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Two-component vector getter. The struct result is copied into slot 2.
        /// </summary>
        private void __GetVector2__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.Vector2 __return = VRC.SDK3.Persistence.PlayerData.GetVector2(player, key);
            heap.SetHeapVariable<UnityEngine.Vector2>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Three-component vector getter with the same player, key and result slots.
        /// </summary>
        private void __GetVector3__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.Vector3 __return = VRC.SDK3.Persistence.PlayerData.GetVector3(player, key);
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Four-component vector getter, the last of the plain getters.
        /// </summary>
        private void __GetVector4__SYRINORBaseVRCPlayerApi_SystemString__UnityEngineVector4(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.Vector4 __return = VRC.SDK3.Persistence.PlayerData.GetVector4(player, key);
            heap.SetHeapVariable<UnityEngine.Vector4>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Boolean existence check using the getter slot layout. A Udon program can call it before
        /// a plain getter, or use a TryGet extern, which returns a success flag together with the
        /// value in one call.
        /// </summary>
        private void __HasKey__SYRINORBaseVRCPlayerApi_SystemString__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // The flag from PlayerData.HasKey is stored as is; this method adds no logic of its
            // own.
            bool __return = VRC.SDK3.Persistence.PlayerData.HasKey(player, key);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __return);
        }

        /// <summary>
        /// Four slots: player, key and a System.Type in slot 2, with the boolean result in slot 3.
        /// The type comes straight from the heap, so a Type produced by either GetType extern above
        /// can be fed into it.
        /// </summary>
        private void __IsType__SYRINORBaseVRCPlayerApi_SystemString_SystemType__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            System.Type type = heap.GetHeapVariable<System.Type>(parameterAddresses[2]);
            // The type is passed unfiltered, like the player and key, so whatever the heap holds
            // in slot 2 reaches PlayerData.IsType.
            bool __return = VRC.SDK3.Persistence.PlayerData.IsType(player, key, type);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Setters take no player: slot 0 is the key and slot 1 the value. Nothing is written back
        /// to the heap, which is why the count is 2 and not 3.
        /// </summary>
        private void __SetBool__SystemString_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            bool value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            // Any exception from PlayerData propagates to whoever invoked the delegate. There is
            // no result slot through which a failure could be reported instead.
            VRC.SDK3.Persistence.PlayerData.SetBool(key, value);
        }

        /// <summary>
        /// Byte setter with the same key and value slots. The value is read with the byte type
        /// argument, matching the SystemByte signature.
        /// </summary>
        private void __SetByte__SystemString_SystemByte__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            byte value = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetByte(key, value);
        }

        /// <summary>
        /// Passes the heap's array reference to PlayerData without making a copy of its own. The
        /// array is read with the byte[] type argument, matching the array getters.
        /// </summary>
        private void __SetBytes__SystemString_SystemByteArray__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            byte[] byteArray = heap.GetHeapVariable<byte[]>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetBytes(key, byteArray);
        }

        /// <summary>
        /// Byte-per-channel colour setter. It is paired with the Color32 getters, not with the
        /// float-channel Color ones.
        /// </summary>
        private void __SetColor32__SystemString_UnityEngineColor32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            UnityEngine.Color32 value = heap.GetHeapVariable<UnityEngine.Color32>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetColor32(key, value);
        }

        /// <summary>
        /// Float-channel colour setter. It is paired with the GetColor and TryGetColor externs.
        /// </summary>
        private void __SetColor__SystemString_UnityEngineColor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            UnityEngine.Color value = heap.GetHeapVariable<UnityEngine.Color>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetColor(key, value);
        }

        /// <summary>
        /// Double setter. Slot 1 must hold a double, since it is read with that exact type
        /// argument.
        /// </summary>
        private void __SetDouble__SystemString_SystemDouble__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            double value = heap.GetHeapVariable<double>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetDouble(key, value);
        }

        /// <summary>
        /// Single-precision setter. SystemSingle in the signature matches C# float and the
        /// PlayerData method SetFloat.
        /// </summary>
        private void __SetFloat__SystemString_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            float value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetFloat(key, value);
        }

        /// <summary>
        /// 32-bit integer setter, reading the key from slot 0 and the int from slot 1.
        /// </summary>
        private void __SetInt__SystemString_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            int value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetInt(key, value);
        }

        /// <summary>
        /// 64-bit integer setter, reading the value as long.
        /// </summary>
        private void __SetLong__SystemString_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            long value = heap.GetHeapVariable<long>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetLong(key, value);
        }

        /// <summary>
        /// Quaternion setter. The struct is copied out of slot 1 before being handed to PlayerData.
        /// </summary>
        private void __SetQuaternion__SystemString_UnityEngineQuaternion__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            UnityEngine.Quaternion value = heap.GetHeapVariable<UnityEngine.Quaternion>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetQuaternion(key, value);
        }

        /// <summary>
        /// Signed 8-bit setter, distinct from the byte setter by signature and by the PlayerData
        /// call it makes.
        /// </summary>
        private void __SetSByte__SystemString_SystemSByte__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            sbyte value = heap.GetHeapVariable<sbyte>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetSByte(key, value);
        }

        /// <summary>
        /// 16-bit signed setter, reading slot 1 as short.
        /// </summary>
        private void __SetShort__SystemString_SystemInt16__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            short value = heap.GetHeapVariable<short>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetShort(key, value);
        }

        /// <summary>
        /// String setter. Both slots are read as string: slot 0 is the key and slot 1 the value, so
        /// their order matters.
        /// </summary>
        private void __SetString__SystemString_SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            string value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetString(key, value);
        }

        /// <summary>
        /// Unsigned 32-bit setter, reading slot 1 as uint.
        /// </summary>
        private void __SetUInt__SystemString_SystemUInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            uint value = heap.GetHeapVariable<uint>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetUInt(key, value);
        }

        /// <summary>
        /// Unsigned 64-bit setter, reading slot 1 as ulong.
        /// </summary>
        private void __SetULong__SystemString_SystemUInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            ulong value = heap.GetHeapVariable<ulong>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetULong(key, value);
        }

        /// <summary>
        /// Unsigned 16-bit setter, reading slot 1 as ushort.
        /// </summary>
        private void __SetUShort__SystemString_SystemUInt16__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            ushort value = heap.GetHeapVariable<ushort>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetUShort(key, value);
        }

        /// <summary>
        /// Two-component vector setter with the key in slot 0 and the vector in slot 1.
        /// </summary>
        private void __SetVector2__SystemString_UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            UnityEngine.Vector2 value = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetVector2(key, value);
        }

        /// <summary>
        /// Three-component vector setter with the same two-slot layout.
        /// </summary>
        private void __SetVector3__SystemString_UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            UnityEngine.Vector3 value = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetVector3(key, value);
        }

        /// <summary>
        /// Four-component vector setter, the last of the setters.
        /// </summary>
        private void __SetVector4__SystemString_UnityEngineVector4__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            string key = heap.GetHeapVariable<string>(parameterAddresses[0]);
            UnityEngine.Vector4 value = heap.GetHeapVariable<UnityEngine.Vector4>(parameterAddresses[1]);
            VRC.SDK3.Persistence.PlayerData.SetVector4(key, value);
        }

        /// <summary>
        /// Two slots: the filtered receiver in slot 0 and its string form in slot 1. The text comes
        /// from the receiver's own ToString override.
        /// </summary>
        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object __comp_this = heap.GetHeapVariable<object>(parameterAddresses[0]);
            // Filtered like the other object-member receivers, so the string is produced from the
            // value the filter leaves behind.
            _filter.ApplyFilter<object>(ref __comp_this);
            // A null receiver makes this call throw NullReferenceException, and slot 1 is then
            // left unwritten.
            string __return = __comp_this.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], __return);
        }

        /// <summary>
        /// Four slots: player in 0, key in 1, out value in 2 and success flag in 3. C# requires
        /// PlayerData to assign the out argument, so slot 2 gets whatever value was assigned even
        /// when the call returns false, and its old contents are not kept.
        /// </summary>
        private void __TryGetBool__SYRINORBaseVRCPlayerApi_SystemString_SystemBooleanRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetBool(player, key, out bool value);
            // Written before the flag, and neither write is conditional, so a caller reading slot
            // 2 must check slot 3 first to know whether it holds a stored value.
            heap.SetHeapVariable<bool>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Byte TryGet using the same four-slot order. On a false result, slot 2 still receives the
        /// byte PlayerData assigned to the out argument.
        /// </summary>
        private void __TryGetByte__SYRINORBaseVRCPlayerApi_SystemString_SystemByteRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetByte(player, key, out byte value);
            // Out value written as byte, matching the SystemByteRef marker in the signature.
            heap.SetHeapVariable<byte>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Array TryGet. On a false result, slot 2 receives whatever array reference PlayerData
        /// assigned, so callers should check the flag in slot 3 before using the array.
        /// </summary>
        private void __TryGetBytes__SYRINORBaseVRCPlayerApi_SystemString_SystemByteArrayRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // As with the plain array getter, this method stores the reference it receives and
            // makes no copy of its own.
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetBytes(player, key, out byte[] value);
            heap.SetHeapVariable<byte[]>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Byte-per-channel colour TryGet, with the struct out value copied into slot 2 before the
        /// flag goes into slot 3.
        /// </summary>
        private void __TryGetColor32__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineColor32Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetColor32(player, key, out UnityEngine.Color32 value);
            heap.SetHeapVariable<UnityEngine.Color32>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Float-channel colour TryGet using the same four-slot layout and the same order of
        /// writes.
        /// </summary>
        private void __TryGetColor__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineColorRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetColor(player, key, out UnityEngine.Color value);
            heap.SetHeapVariable<UnityEngine.Color>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Double TryGet. Slot 2 receives the out value as double and slot 3 the success flag.
        /// </summary>
        private void __TryGetDouble__SYRINORBaseVRCPlayerApi_SystemString_SystemDoubleRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetDouble(player, key, out double value);
            heap.SetHeapVariable<double>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Single-precision TryGet. The signature's SystemSingleRef corresponds to the out float
        /// passed here.
        /// </summary>
        private void __TryGetFloat__SYRINORBaseVRCPlayerApi_SystemString_SystemSingleRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetFloat(player, key, out float value);
            heap.SetHeapVariable<float>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// 32-bit integer TryGet. On failure, slot 2 still receives the int PlayerData assigned, so
        /// the flag in slot 3 is the only reliable signal.
        /// </summary>
        private void __TryGetInt__SYRINORBaseVRCPlayerApi_SystemString_SystemInt32Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetInt(player, key, out int value);
            heap.SetHeapVariable<int>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// 64-bit integer TryGet, writing slot 2 as long and then slot 3 as bool.
        /// </summary>
        private void __TryGetLong__SYRINORBaseVRCPlayerApi_SystemString_SystemInt64Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetLong(player, key, out long value);
            heap.SetHeapVariable<long>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Quaternion TryGet. The out struct is copied into slot 2 whether or not the lookup
        /// succeeded.
        /// </summary>
        private void __TryGetQuaternion__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineQuaternionRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetQuaternion(player, key, out UnityEngine.Quaternion value);
            heap.SetHeapVariable<UnityEngine.Quaternion>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Signed 8-bit TryGet, with its own signature separate from the byte version.
        /// </summary>
        private void __TryGetSByte__SYRINORBaseVRCPlayerApi_SystemString_SystemSByteRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetSByte(player, key, out sbyte value);
            heap.SetHeapVariable<sbyte>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// 16-bit signed TryGet, writing slot 2 as short.
        /// </summary>
        private void __TryGetShort__SYRINORBaseVRCPlayerApi_SystemString_SystemInt16Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetShort(player, key, out short value);
            heap.SetHeapVariable<short>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// String TryGet. On a false result, slot 2 receives whatever string reference PlayerData
        /// assigned, so callers should consult slot 3 before using it.
        /// </summary>
        private void __TryGetString__SYRINORBaseVRCPlayerApi_SystemString_SystemStringRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetString(player, key, out string value);
            heap.SetHeapVariable<string>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Type TryGet. This is the out-parameter form of the player-and-key GetType extern, and it
        /// has no relation to Object.GetType.
        /// </summary>
        private void __TryGetType__SYRINORBaseVRCPlayerApi_SystemString_SystemTypeRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // As with the string and array forms, the Type reference stored in slot 2 is only
            // meaningful when slot 3 receives true.
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetType(player, key, out System.Type value);
            heap.SetHeapVariable<System.Type>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Unsigned 32-bit TryGet, writing slot 2 as uint.
        /// </summary>
        private void __TryGetUInt__SYRINORBaseVRCPlayerApi_SystemString_SystemUInt32Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetUInt(player, key, out uint value);
            heap.SetHeapVariable<uint>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Unsigned 64-bit TryGet, writing slot 2 as ulong.
        /// </summary>
        private void __TryGetULong__SYRINORBaseVRCPlayerApi_SystemString_SystemUInt64Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetULong(player, key, out ulong value);
            heap.SetHeapVariable<ulong>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Unsigned 16-bit TryGet, writing slot 2 as ushort.
        /// </summary>
        private void __TryGetUShort__SYRINORBaseVRCPlayerApi_SystemString_SystemUInt16Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetUShort(player, key, out ushort value);
            heap.SetHeapVariable<ushort>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Two-component vector TryGet, with the out struct in slot 2 and the flag in slot 3.
        /// </summary>
        private void __TryGetVector2__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineVector2Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetVector2(player, key, out UnityEngine.Vector2 value);
            heap.SetHeapVariable<UnityEngine.Vector2>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Three-component vector TryGet using the same four-slot layout.
        /// </summary>
        private void __TryGetVector3__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineVector3Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetVector3(player, key, out UnityEngine.Vector3 value);
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }

        /// <summary>
        /// Four-component vector TryGet, the last extern in the table. Like every TryGet, it writes
        /// slot 2 before slot 3 on each call.
        /// </summary>
        private void __TryGetVector4__SYRINORBaseVRCPlayerApi_SystemString_UnityEngineVector4Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            string key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool __return = VRC.SDK3.Persistence.PlayerData.TryGetVector4(player, key, out UnityEngine.Vector4 value);
            heap.SetHeapVariable<UnityEngine.Vector4>(parameterAddresses[2], value);
            heap.SetHeapVariable<bool>(parameterAddresses[3], __return);
        }
    }
}
