/*
 * A tagged value holds one kind of value at a time: a boolean, one of ten numeric types, a string,
 * a DataList, a DataDictionary, an arbitrary object reference or a DataError, and _tokenType
 * records which. Constructors and implicit conversions choose the tag from the argument's
 * compile-time type. Typed getters and explicit casts check the tag and throw
 * InvalidOperationException on a mismatch, except that numeric getters also accept narrower source
 * types. Equality between two tokens is strict on tag, while comparisons against raw numbers go
 * through Double. Ordering, hashing, Bitcast and the SerializationInfo save and restore all
 * dispatch on the same tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using UnityEngine;

using VRC.Udon.Common.Attributes;
using VRC.SDKBase;

namespace VRC.SDK3.Data
{
    /// <summary>
    /// Fields overlap by offset, so the token carries one storage slot per category instead of one
    /// field per type. Offset 0 holds the string or any object reference, offset 8 holds every
    /// value type up to 8 bytes wide, and offset 16 holds the tag. Only _tokenType decides which
    /// overlapping field is meaningful. Writing one field and reading another in the same slot
    /// reinterprets the raw bytes, and Bitcast relies on this.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct DataToken : IComparable, IComparable<DataToken>,
        IEquatable<DataToken>, IEquatable<string>, IEquatable<object>, IEquatable<bool>,
        IEquatable<sbyte>, IEquatable<byte>, IEquatable<short>, IEquatable<ushort>, IEquatable<int>,
        IEquatable<uint>, IEquatable<long>, IEquatable<ulong>, IEquatable<float>, IEquatable<double>,
        IEquatable<DataList>, IEquatable<DataDictionary>, IEquatable<DataError>
    {
        #region Public API

        /// <summary>
        /// The tag that every getter, Equals, CompareTo, GetHashCode and serialization switch on.
        /// It is read-only from outside and set only in constructors, in Bitcast's new result and
        /// when deserializing.
        /// </summary>
        public TokenType TokenType { get { return _tokenType; } }
        /// <summary>
        /// True only for the Null tag. Unlike IsNull below, it ignores the payload, so a Reference
        /// token holding null is not empty.
        /// </summary>
        public bool IsEmpty { get { return _tokenType == TokenType.Null; } }

        /// <summary>
        /// Shares offset 0 with _reference. It is read only for String tokens, and for Error
        /// tokens, where it carries the optional message.
        /// </summary>
        [FieldOffset(0)]
        private string _string;
        /// <summary>
        /// Holds the DataList, DataDictionary or plain object for those three tags; the getters
        /// cast it back according to the tag.
        /// </summary>
        [FieldOffset(0)]
        private object _reference;
        /// <summary>
        /// Start of the value slot at offset 8, kept apart from the reference slot because the
        /// runtime rejects a type whose reference field overlaps a value field. Every value field
        /// below starts here, so narrower fields alias the first bytes of wider ones.
        /// </summary>
        [FieldOffset(8)]
        private bool _boolean;
        [FieldOffset(8)]
        private sbyte _sbyte;
        [FieldOffset(8)]
        private byte _byte;
        [FieldOffset(8)]
        private short _short;
        [FieldOffset(8)]
        private ushort _ushort;
        [FieldOffset(8)]
        private int _int;
        [FieldOffset(8)]
        private uint _uint;
        [FieldOffset(8)]
        private long _long;
        [FieldOffset(8)]
        private ulong _ulong;
        [FieldOffset(8)]
        private float _float;
        [FieldOffset(8)]
        private double _double;
        /// <summary>
        /// The error code also lives in the value slot, so an Error token can carry both the code
        /// and a message in _string at offset 0.
        /// </summary>
        [FieldOffset(8)]
        private DataError _error;
        /// <summary>
        /// This is the only field marked for Unity serialization. Unity skips private fields
        /// without SerializeField, so its serializer keeps just the tag and not the payload. A full
        /// payload save and restore goes through GetObjectData and the SerializationInfo
        /// constructor.
        /// </summary>
        [FieldOffset(16), SerializeField]
        private TokenType _tokenType;

        // Boolean Constructor
        public DataToken(bool b)
        {
            // Assigning a zeroed instance first meets the struct rule that every field must be
            // assigned before the constructor returns. It also clears the whole value slot, so
            // bytes not covered by a narrower field stay zero: after a byte is stored, the other
            // seven bytes of the slot are 0.
            this = new DataToken();
            _boolean = b;
            _tokenType = TokenType.Boolean;
        }

        // Number Constructors
        public DataToken(sbyte number)
        {
            // Each numeric constructor writes only its own width into the zeroed slot and sets the
            // matching tag. From then on the tag, not the field written, decides how reads
            // interpret those bytes.
            this = new DataToken();
            _sbyte = number;
            _tokenType = TokenType.SByte;
        }

        public DataToken(byte number)
        {
            this = new DataToken();
            _byte = number;
            _tokenType = TokenType.Byte;
        }

        public DataToken(short number)
        {
            this = new DataToken();
            _short = number;
            _tokenType = TokenType.Short;
        }

        public DataToken(ushort number)
        {
            this = new DataToken();
            _ushort = number;
            _tokenType = TokenType.UShort;
        }

        public DataToken(int number)
        {
            this = new DataToken();
            _int = number;
            _tokenType = TokenType.Int;
        }

        public DataToken(uint number)
        {
            this = new DataToken();
            _uint = number;
            _tokenType = TokenType.UInt;
        }

        public DataToken(long number)
        {
            this = new DataToken();
            _long = number;
            _tokenType = TokenType.Long;
        }

        public DataToken(ulong number)
        {
            this = new DataToken();
            _ulong = number;
            _tokenType = TokenType.ULong;
        }

        public DataToken(float number)
        {
            this = new DataToken();
            _float = number;
            _tokenType = TokenType.Float;
        }

        public DataToken(double number)
        {
            this = new DataToken();
            _double = number;
            _tokenType = TokenType.Double;
        }

        // String Constructor
        public DataToken(string str)
        {
            this = new DataToken();
            // A null string produces a Null token rather than a String token holding null, so
            // IsEmpty is true and the String getter throws for it.
            if (str == null)
            {
                _tokenType = TokenType.Null;
                return;
            }

            _string = str;
            _tokenType = TokenType.String;
        }

        // DataList Constructor
        public DataToken(DataList list)
        {
            this = new DataToken();
            // A null list becomes a Null token, so a DataList token built by this constructor
            // holds a non-null list.
            if (list == null)
            {
                _tokenType = TokenType.Null;
                return;
            }

            _reference = list;
            _tokenType = TokenType.DataList;
        }

        // DataDictionary Constructor
        public DataToken(DataDictionary obj)
        {
            this = new DataToken();
            // Same null mapping as for lists: a null dictionary gives the Null tag.
            if (obj == null)
            {
                _tokenType = TokenType.Null;
                return;
            }

            _reference = obj;
            _tokenType = TokenType.DataDictionary;
        }

        // Reference Constructor
        public DataToken(object reference)
        {
            // Unlike the string, list and dictionary constructors, this one does not map null to
            // the Null tag. A null object gives a Reference token whose _reference is null, a case
            // that Equals(object), IsNull and ToString each handle. A list passed with static type
            // object also lands here and is tagged Reference, not DataList.
            this = new DataToken();
            _reference = reference;
            _tokenType = TokenType.Reference;
        }

        public DataToken(UnityEngine.Object reference)
        {
            // Unity objects are also tagged Reference, including a null one. The implicit
            // conversion from UnityEngine.Object below comes through here.
            this = new DataToken();
            _reference = reference;
            _tokenType = TokenType.Reference;
        }

        // Error Constructor
        public DataToken(DataError error)
        {
            this = new DataToken();
            // Leaves _string null, so String returns null for this token and ToString prints only
            // Error.ToString().
            _error = error;
            _tokenType = TokenType.Error;
        }

        public DataToken(DataError error, string errorMessage)
        {
            this = new DataToken();
            // _error and _string sit at different offsets, so both are kept, and the message is
            // later readable through String.
            _error = error;
            _string = errorMessage;
            _tokenType = TokenType.Error;
        }

        // Boolean Value
        public bool Boolean
        {
            get
            {
                // Getters check the tag before reading because the overlapping fields would
                // otherwise hand back reinterpreted bytes. For example, reading _boolean from an
                // Int token holding 256 would see only its first byte.
                if (_tokenType == TokenType.Boolean)
                {
                    return _boolean;
                }

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.Boolean}");
            }
        }

        // Number Values
        public sbyte SByte
        {
            get
            {
                // SByte and Byte accept only their own tag. No narrowing is done, so an Int token
                // holding 5 throws here.
                if (_tokenType == TokenType.SByte)
                {
                    return _sbyte;
                }

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.SByte}");
            }
        }

        public byte Byte
        {
            get
            {
                if (_tokenType == TokenType.Byte)
                {
                    return _byte;
                }

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.Byte}");
            }
        }

        public short Short
        {
            get
            {
                // Widening getters accept their own tag plus each narrower type whose whole range
                // fits. SByte and Byte both fit in short, so a Byte token holding 200 reads as 200
                // through a plain implicit C# widening.
                if (_tokenType == TokenType.Short)
                {
                    return _short;
                }

                if (_tokenType == TokenType.SByte)
                {
                    return _sbyte;
                }

                if (_tokenType == TokenType.Byte)
                {
                    return _byte;
                }

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.Short}");
            }
        }

        public ushort UShort
        {
            get
            {
                // Only Byte widens into ushort. SByte is refused because its negative values fall
                // outside the unsigned range.
                if (_tokenType == TokenType.UShort)
                {
                    return _ushort;
                }

                if (_tokenType == TokenType.Byte)
                {
                    return _byte;
                }

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.UShort}");
            }
        }

        public int Int
        {
            get
            {
                // Accepts sbyte, byte, short and ushort in addition to int. UInt is refused
                // because values above 2147483647 would not fit.
                if (_tokenType == TokenType.Int)
                {
                    return _int;
                }

                if (_tokenType == TokenType.SByte)
                {
                    return _sbyte;
                }

                if (_tokenType == TokenType.Byte)
                {
                    return _byte;
                }

                if (_tokenType == TokenType.Short)
                {
                    return _short;
                }

                if (_tokenType == TokenType.UShort)
                {
                    return _ushort;
                }

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.Int}");
            }
        }

        public uint UInt
        {
            get
            {
                // Unsigned targets accept only unsigned sources: Byte and UShort widen here, while
                // signed tokens throw even when their value is positive.
                if (_tokenType == TokenType.UInt)
                {
                    return _uint;
                }

                if (_tokenType == TokenType.Byte)
                {
                    return _byte;
                }

                if (_tokenType == TokenType.UShort)
                {
                    return _ushort;
                }

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.UInt}");
            }
        }

        public long Long
        {
            get
            {
                // Takes the signed types up to int plus byte and ushort. A UInt token is not among
                // the accepted tags and throws here.
                if (_tokenType == TokenType.Long)
                {
                    return _long;
                }

                if (_tokenType == TokenType.SByte)
                {
                    return _sbyte;
                }

                if (_tokenType == TokenType.Byte)
                {
                    return _byte;
                }

                if (_tokenType == TokenType.Short)
                {
                    return _short;
                }

                if (_tokenType == TokenType.UShort)
                {
                    return _ushort;
                }

                if (_tokenType == TokenType.Int)
                {
                    return _int;
                }

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.Long}");
            }
        }

        public ulong ULong
        {
            get
            {
                // Accepts Byte, UShort and UInt. As with UInt, signed tokens throw whatever their
                // sign.
                if (_tokenType == TokenType.ULong)
                {
                    return _ulong;
                }

                if (_tokenType == TokenType.Byte)
                {
                    return _byte;
                }

                if (_tokenType == TokenType.UShort)
                {
                    return _ushort;
                }

                if (_tokenType == TokenType.UInt)
                {
                    return _uint;
                }

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.ULong}");
            }
        }

        public float Float
        {
            get
            {
                // Every integer tag converts here, including values float cannot hold exactly: an
                // Int token of 16777217 returns 16777216f, and large long or ulong values round
                // the same way. A Double token is not accepted.
                if (_tokenType == TokenType.Float)
                {
                    return _float;
                }

                if (_tokenType == TokenType.SByte)
                {
                    return _sbyte;
                }

                if (_tokenType == TokenType.Byte)
                {
                    return _byte;
                }

                if (_tokenType == TokenType.Short)
                {
                    return _short;
                }

                if (_tokenType == TokenType.UShort)
                {
                    return _ushort;
                }

                if (_tokenType == TokenType.Int)
                {
                    return _int;
                }

                if (_tokenType == TokenType.UInt)
                {
                    return _uint;
                }

                if (_tokenType == TokenType.Long)
                {
                    return _long;
                }

                if (_tokenType == TokenType.ULong)
                {
                    return _ulong;
                }

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.Float}");
            }
        }

        public double Double
        {
            get
            {
                // Accepts all ten numeric tags. The Equals overloads for raw numbers and the
                // mixed-type branch of CompareTo read through this getter, so it defines how
                // numbers of different tags meet.
                if (_tokenType == TokenType.Double)
                {
                    return _double;
                }

                if (_tokenType == TokenType.SByte)
                {
                    return _sbyte;
                }

                if (_tokenType == TokenType.Byte)
                {
                    return _byte;
                }

                if (_tokenType == TokenType.Short)
                {
                    return _short;
                }

                if (_tokenType == TokenType.UShort)
                {
                    return _ushort;
                }

                if (_tokenType == TokenType.Int)
                {
                    return _int;
                }

                if (_tokenType == TokenType.UInt)
                {
                    return _uint;
                }

                if (_tokenType == TokenType.Long)
                {
                    return _long;
                }

                if (_tokenType == TokenType.ULong)
                {
                    return _ulong;
                }

                if (_tokenType == TokenType.Float)
                {
                    // Widening float to double keeps the float's exact binary value, so a Float
                    // token of 0.1f reads as about 0.10000000149, not 0.1.
                    return _float;
                }

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.Double}");
            }
        }

        public double Number
        {
            get
            {
                // Same tags, same conversions and same order as Double; only the getter name
                // differs.
                if (_tokenType == TokenType.Double)
                {
                    return _double;
                }

                if (_tokenType == TokenType.SByte)
                {
                    return _sbyte;
                }

                if (_tokenType == TokenType.Byte)
                {
                    return _byte;
                }

                if (_tokenType == TokenType.Short)
                {
                    return _short;
                }

                if (_tokenType == TokenType.UShort)
                {
                    return _ushort;
                }

                if (_tokenType == TokenType.Int)
                {
                    return _int;
                }

                if (_tokenType == TokenType.UInt)
                {
                    return _uint;
                }

                if (_tokenType == TokenType.Long)
                {
                    return _long;
                }

                if (_tokenType == TokenType.ULong)
                {
                    return _ulong;
                }

                if (_tokenType == TokenType.Float)
                {
                    return _float;
                }

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.Double}");
            }
        }

        // String Value
        public string String
        {
            get
            {
                // Also answers for Error tokens and returns the optional message, which is null
                // when the token was built without one.
                if (_tokenType == TokenType.String || _tokenType == TokenType.Error)
                    return _string;

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.String}");
            }
        }

        // DataList Value
        public DataList DataList
        {
            get
            {
                // The cast relies on the tag: only the DataList constructor and deserialization
                // set this tag together with _reference.
                if (_tokenType == TokenType.DataList)
                    return (DataList)_reference;

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.DataList}");
            }
        }

        // DataDictionary Value
        public DataDictionary DataDictionary
        {
            get
            {
                if (_tokenType == TokenType.DataDictionary)
                    return (DataDictionary) _reference;

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.DataDictionary}");
            }
        }

        // Reference Value
        public object Reference
        {
            get
            {
                // Only the Reference tag passes, so a DataList or DataDictionary token cannot be
                // read as a plain object here even though it uses the same field.
                if (_tokenType == TokenType.Reference)
                    return _reference;

                throw new InvalidOperationException(
                    $"Attempted to access {_tokenType} token as {TokenType.Reference}");
            }
        }

        // Error Value
        public DataError Error
        {
            get
            {
                // Unlike the other getters, this one never throws. Any non-Error token reports
                // DataError.None, so callers can test Error without checking the tag first.
                if (_tokenType != TokenType.Error)
                    return DataError.None;

                return _error;
            }
        }

        // Explicit Casts

        public static explicit operator bool(DataToken value)
        {
            // Each explicit cast forwards to the matching getter, so it inherits both the widening
            // rules and the exception on a wrong tag. For example, (int)token works for a Short
            // token, but (short)token throws for an Int token.
            return value.Boolean;
        }

        public static explicit operator sbyte(DataToken value)
        {
            return value.SByte;
        }

        public static explicit operator byte(DataToken value)
        {
            return value.Byte;
        }

        public static explicit operator short(DataToken value)
        {
            return value.Short;
        }

        public static explicit operator ushort(DataToken value)
        {
            return value.UShort;
        }

        public static explicit operator int(DataToken value)
        {
            return value.Int;
        }

        public static explicit operator uint(DataToken value)
        {
            return value.UInt;
        }

        public static explicit operator long(DataToken value)
        {
            return value.Long;
        }

        public static explicit operator ulong(DataToken value)
        {
            return value.ULong;
        }

        public static explicit operator float(DataToken value)
        {
            return value.Float;
        }

        public static explicit operator double(DataToken value)
        {
            return value.Double;
        }

        public static explicit operator string(DataToken value)
        {
            return value.String;
        }

        public static explicit operator DataDictionary(DataToken value)
        {
            return value.DataDictionary;
        }

        public static explicit operator DataList(DataToken value)
        {
            return value.DataList;
        }

        public static explicit operator DataError(DataToken value)
        {
            // Goes through the Error getter, so casting a non-Error token gives DataError.None
            // instead of throwing.
            return value.Error;
        }

        // Implicit Constructors

        // This is for convenience, allowing other UnityEngine.Objects to be passed directly to SetToken
        // without having to call DataToken.
        public static implicit operator DataToken(UnityEngine.Object value)
        {
            // The result is a Reference token even when value is null.
            return new DataToken(value);
        }

        public static implicit operator DataToken(bool value)
        {
            // Each implicit conversion calls the constructor for the same static type, so the tag
            // follows the compile-time type. Passing 5 gives an Int token and 5L gives a Long
            // token, and those two are unequal under Equals(DataToken).
            return new DataToken(value);
        }

        public static implicit operator DataToken(sbyte value)
        {
            return new DataToken(value);
        }

        public static implicit operator DataToken(byte value)
        {
            return new DataToken(value);
        }

        public static implicit operator DataToken(short value)
        {
            return new DataToken(value);
        }

        public static implicit operator DataToken(ushort value)
        {
            return new DataToken(value);
        }

        public static implicit operator DataToken(int value)
        {
            return new DataToken(value);
        }

        public static implicit operator DataToken(uint value)
        {
            return new DataToken(value);
        }

        public static implicit operator DataToken(long value)
        {
            return new DataToken(value);
        }

        public static implicit operator DataToken(ulong value)
        {
            return new DataToken(value);
        }

        public static implicit operator DataToken(float value)
        {
            return new DataToken(value);
        }

        public static implicit operator DataToken(double value)
        {
            return new DataToken(value);
        }

        public static implicit operator DataToken(string value)
        {
            // A null string converts to a Null token, not to a String token.
            return new DataToken(value);
        }

        public static implicit operator DataToken(DataDictionary value)
        {
            return new DataToken(value);
        }

        public static implicit operator DataToken(DataList value)
        {
            return new DataToken(value);
        }

        public static implicit operator DataToken(DataError value)
        {
            // Produces an Error token without a message.
            return new DataToken(value);
        }

        // Type API

        public bool IsNumber
        {
            get
            {
                // Covers the ten numeric tags only. Boolean does not count as a number, so the
                // Double getter would throw for it.
                switch (TokenType)
                {
                    case TokenType.SByte:
                        return true;
                    case TokenType.Byte:
                        return true;
                    case TokenType.Short:
                        return true;
                    case TokenType.UShort:
                        return true;
                    case TokenType.Int:
                        return true;
                    case TokenType.UInt:
                        return true;
                    case TokenType.Long:
                        return true;
                    case TokenType.ULong:
                        return true;
                    case TokenType.Float:
                        return true;
                    case TokenType.Double:
                        return true;
                    default:
                        return false;
                }
            }
        }

        public bool IsNull
        {
            get
            {
                // Broader than IsEmpty: value tags are never null, while String, DataList and
                // DataDictionary tokens report null when their payload is null. The constructors
                // prevent such a payload, but deserialization can produce one.
                switch (TokenType)
                {
                    case TokenType.Boolean:
                    case TokenType.SByte:
                    case TokenType.Byte:
                    case TokenType.Short:
                    case TokenType.UShort:
                    case TokenType.Int:
                    case TokenType.UInt:
                    case TokenType.Long:
                    case TokenType.ULong:
                    case TokenType.Float:
                    case TokenType.Double:
                    case TokenType.Error:
                        return false;
                    case TokenType.Null:
                        return true;
                    case TokenType.String:
                        return String == null;
                    case TokenType.DataList:
                        return DataList == null;
                    case TokenType.DataDictionary:
                        return DataDictionary == null;
                    case TokenType.Reference:
                        // A Reference token counts as null exactly when Utilities.IsValid returns
                        // false for the stored object.
                        return !Utilities.IsValid(Reference);
                    default:
                        // Any tag not listed here throws rather than reporting a result.
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        // Compare and Sort API

        public override string ToString()
        {
            // Builds a display string per tag. Integer tags use their default ToString(), while
            // Float and Double use the "G" format with the invariant culture, so 1.5 prints as 1.5
            // even under cultures that write a decimal comma.
            switch (TokenType)
            {
                case TokenType.Null:
                    return "Null";
                case TokenType.Boolean:
                    return Boolean.ToString();
                case TokenType.SByte:
                    return SByte.ToString();
                case TokenType.Byte:
                    return Byte.ToString();
                case TokenType.Short:
                    return Short.ToString();
                case TokenType.UShort:
                    return UShort.ToString();
                case TokenType.Int:
                    return Int.ToString();
                case TokenType.UInt:
                    return UInt.ToString();
                case TokenType.Long:
                    return Long.ToString();
                case TokenType.ULong:
                    return ULong.ToString();
                case TokenType.Float:
                    return Float.ToString("G", System.Globalization.CultureInfo.InvariantCulture);
                case TokenType.Double:
                    return Double.ToString("G", System.Globalization.CultureInfo.InvariantCulture);
                case TokenType.String:
                    return String;
                case TokenType.DataList:
                    if (DataList == null) return "Null";
                    return DataList.ToString();
                case TokenType.DataDictionary:
                    if (DataDictionary == null) return "Null";
                    return DataDictionary.ToString();
                case TokenType.Reference:
                    // A Reference token may hold null (see the object constructor), and it then
                    // prints as Null, the same as the Null tag.
                    if (Reference == null) return "Null";
                    return Reference.ToString();
                case TokenType.Error:
                    // An Error token prints the error alone when it has no message. With a message
                    // "x", it prints Error.ToString() followed by ": x".
                    if (string.IsNullOrEmpty(String)) return Error.ToString();
                    return Error + ": " + String;
                default:
                    // Fallback for tag values outside the handled set; it names the raw tag
                    // instead of throwing.
                    return $"DataToken({_tokenType})";
            }
        }

        public override int GetHashCode()
        {
            // Hashes only the field the tag selects, so unused bytes of the shared slots never
            // affect the result. Different tags can collide, for example Int 5 and Long 5 both
            // hash to 5, and Equals(DataToken) still tells them apart.
            switch (TokenType)
            {
                case TokenType.Null:
                    return TokenType.Null.GetHashCode();
                case TokenType.Boolean:
                    return _boolean.GetHashCode();
                case TokenType.SByte:
                    return _sbyte.GetHashCode();
                case TokenType.Byte:
                    return _byte.GetHashCode();
                case TokenType.Short:
                    return _short.GetHashCode();
                case TokenType.UShort:
                    return _ushort.GetHashCode();
                case TokenType.Int:
                    return _int.GetHashCode();
                case TokenType.UInt:
                    return _uint.GetHashCode();
                case TokenType.Long:
                    return _long.GetHashCode();
                case TokenType.ULong:
                    return _ulong.GetHashCode();
                case TokenType.Float:
                    return _float.GetHashCode();
                case TokenType.Double:
                    return _double.GetHashCode();
                case TokenType.String:
                    // A String token holding null hashes like the Null tag.
                    return _string == null ? TokenType.Null.GetHashCode() : _string.GetHashCode();
                case TokenType.DataList:
                case TokenType.DataDictionary:
                case TokenType.Reference:
                    // List, dictionary and reference tokens hash through the stored object's own
                    // GetHashCode.
                    return _reference == null ? TokenType.Null.GetHashCode() : _reference.GetHashCode();
                case TokenType.Error:
                    return _error.GetHashCode();
                default:
                    throw new NotImplementedException($"GetHashCode not implemented for TokenType {_tokenType}");
            }
        }

        /// <summary>
        /// Anything that is not a DataToken, including null, sorts before this token, because the
        /// result is 1.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is DataToken)
            {
                var other = (DataToken)obj;
                return CompareTo(other);
            }

            return 1;
        }

        public int CompareTo(DataToken other)
        {
            // Numbers are ordered by value across all numeric tags before any tag-based ordering
            // applies, so a Byte 3 sorts before an Int 7 even though their tags differ.
            if (IsNumber && other.IsNumber)
            {
                // Special case number comparisons between different types to maintain
                // Equals compatibility.
                if (TokenType == other.TokenType)
                {
                    // Same-tag numbers compare in their own type, which avoids precision loss in
                    // the double conversion. Two ULong tokens of 2^63 and 2^63+1 convert to the
                    // same double but compare correctly here. SByte has no case and drops to the
                    // Double comparison, which is exact over its whole range.
                    switch (TokenType)
                    {
                        case TokenType.Byte:
                            return Byte.CompareTo(other.Byte);
                        case TokenType.Short:
                            return Short.CompareTo(other.Short);
                        case TokenType.UShort:
                            return UShort.CompareTo(other.UShort);
                        case TokenType.Int:
                            return Int.CompareTo(other.Int);
                        case TokenType.UInt:
                            return UInt.CompareTo(other.UInt);
                        case TokenType.Long:
                            return Long.CompareTo(other.Long);
                        case TokenType.ULong:
                            return ULong.CompareTo(other.ULong);
                        case TokenType.Float:
                            return Float.CompareTo(other.Float);
                        case TokenType.Double:
                            return Double.CompareTo(other.Double);
                    }
                }

                // Mixed numeric tags meet as doubles: Byte 3 against Int 7 gives
                // 3.0.CompareTo(7.0) = -1. Large long or ulong values can round to the same double
                // and then compare as 0.
                return Double.CompareTo(other.Double);
            }

            // Same non-numeric tags get content ordering. Strings compare with the invariant
            // culture, lists and dictionaries compare by element count only (two different lists
            // of three items give 0), and errors use their own CompareTo.
            if (TokenType == other.TokenType)
            {
                switch (TokenType)
                {
                    case TokenType.String:
                        return string.Compare(_string, other._string, StringComparison.InvariantCulture);
                    case TokenType.DataList:
                        return DataList.Count.CompareTo(other.DataList.Count);
                    case TokenType.DataDictionary:
                        return DataDictionary.Count.CompareTo(other.DataDictionary.Count);
                    case TokenType.Error:
                        return Error.CompareTo(other.Error);
                }
            }

            // Everything else, including a number against a non-number, is ordered by tag value.
            // Same-tag Null, Boolean and Reference tokens reach this line with equal tags, so they
            // compare as 0 whatever their payloads.
            return TokenType.CompareTo(other.TokenType);
        }

        #region Comparison Operators

        // DataToken
        public static bool operator ==(in DataToken lhs, in DataToken rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in DataToken rhs) => !lhs.Equals(rhs);
        /// <summary>
        /// Requires identical tags, then compares only the selected payload. Strings compare by
        /// value, while DataList, DataDictionary and Reference compare the stored object by
        /// reference, so two separate lists with equal contents are unequal.
        /// </summary>
        public bool Equals(DataToken other)
        {
            if (TokenType != other.TokenType) return false;
            switch (TokenType)
            {
                case TokenType.Null:
                    return true;
                case TokenType.Boolean:
                    return _boolean.Equals(other._boolean);
                case TokenType.SByte:
                    return _sbyte.Equals(other._sbyte);
                case TokenType.Byte:
                    return _byte.Equals(other._byte);
                case TokenType.Short:
                    return _short.Equals(other._short);
                case TokenType.UShort:
                    return _ushort.Equals(other._ushort);
                case TokenType.Int:
                    return _int.Equals(other._int);
                case TokenType.UInt:
                    return _uint.Equals(other._uint);
                case TokenType.Long:
                    return _long.Equals(other._long);
                case TokenType.ULong:
                    return _ulong.Equals(other._ulong);
                case TokenType.Float:
                    // float.Equals treats NaN as equal to NaN, so two Float tokens holding NaN are
                    // equal even though NaN == NaN is false for raw floats; the same holds for
                    // Double.
                    return _float.Equals(other._float);
                case TokenType.Double:
                    return _double.Equals(other._double);
                case TokenType.String:
                    return _string == other._string;
                case TokenType.DataList:
                    return _reference == other._reference;
                case TokenType.DataDictionary:
                    return _reference == other._reference;
                case TokenType.Reference:
                    return _reference == other._reference;
                case TokenType.Error:
                    return _error == other._error;
                default:
                    // An unknown tag is never equal, even to an identical copy of itself.
                    return false;
            }
        }

        // System.Object
        public static bool operator ==(in DataToken lhs, in object rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in object rhs) => !lhs.Equals(rhs);
        /// <summary>
        /// The mixed operators with object all call Equals(object) on the token side, so the result
        /// does not depend on operand order.
        /// </summary>
        public static bool operator ==(in object lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in object lhs, in DataToken rhs) => !rhs.Equals(lhs);
        /// <summary>
        /// A boxed token goes through the strict token comparison. Otherwise a Null token equals
        /// only null, a Reference token defers to the stored object's Equals, and a Reference token
        /// holding null equals null. Any other tag against a non-token object is false, so a boxed
        /// int 5 does not equal an Int token of 5 here.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is DataToken)
            {
                var other = (DataToken)obj;
                return Equals(other);
            }

            if (TokenType == TokenType.Null)
            {
                return obj == null;
            }

            if (TokenType == TokenType.Reference && _reference != null)
            {
                // The stored object's type decides what counts as equal, since the comparison runs
                // through its own Equals.
                return _reference.Equals(obj);
            }

            if (TokenType == TokenType.Reference && _reference == null && obj == null)
            {
                return true;
            }

            return false;
        }

        // DataList
        public static bool operator ==(in DataToken lhs, in DataList rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in DataList rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in DataList lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in DataList lhs, in DataToken rhs) => !rhs.Equals(lhs);
        /// <summary>
        /// Matches only a DataList token holding the very same instance. A null argument matches no
        /// token built by the constructor, because that constructor maps null to the Null tag.
        /// </summary>
        public bool Equals(DataList other) =>
            TokenType == TokenType.DataList && ReferenceEquals(DataList, other);

        // DataDictionary
        public static bool operator ==(in DataToken lhs, in DataDictionary rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in DataDictionary rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in DataDictionary lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in DataDictionary lhs, in DataToken rhs) => !rhs.Equals(lhs);
        public bool Equals(DataDictionary other) =>
            TokenType == TokenType.DataDictionary && ReferenceEquals(DataDictionary, other);

        // Boolean
        public bool Equals(bool other) => TokenType == TokenType.Boolean && Boolean == other;

        // String
        public static bool operator ==(in DataToken lhs, in string rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in string rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in string lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in string lhs, in DataToken rhs) => !rhs.Equals(lhs);
        /// <summary>
        /// Compares by value for String tokens only. A Null token made from a null string does not
        /// equal null here, because its tag is Null.
        /// </summary>
        public bool Equals(string other) => TokenType == TokenType.String && String == other;

        // Signed numbers
        public static bool operator ==(in DataToken lhs, in sbyte rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in sbyte rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in sbyte lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in sbyte lhs, in DataToken rhs) => !rhs.Equals(lhs);
        public bool Equals(sbyte other)
        {
            // Equality with a raw number compares exactly when the tag matches; otherwise every
            // numeric tag is converted through Double. IsNumber comes first so that && stops
            // before Double would throw on a non-numeric token, and a String token "5" is simply
            // false.
            if (TokenType == TokenType.SByte) return SByte == other;
            return IsNumber && Double == other;
        }
        public static bool operator ==(in DataToken lhs, in byte rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in byte rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in byte lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in byte lhs, in DataToken rhs) => !rhs.Equals(lhs);
        public bool Equals(byte other)
        {
            if (TokenType == TokenType.Byte) return Byte == other;
            return IsNumber && Double == other;
        }
        public static bool operator ==(in DataToken lhs, in short rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in short rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in short lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in short lhs, in DataToken rhs) => !rhs.Equals(lhs);
        public bool Equals(short other)
        {
            if (TokenType == TokenType.Short) return Short == other;
            return IsNumber && Double == other;
        }
        public static bool operator ==(in DataToken lhs, in ushort rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in ushort rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in ushort lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in ushort lhs, in DataToken rhs) => !rhs.Equals(lhs);
        public bool Equals(ushort other)
        {
            if (TokenType == TokenType.UShort) return UShort == other;
            return IsNumber && Double == other;
        }
        public static bool operator ==(in DataToken lhs, in int rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in int rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in int lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in int lhs, in DataToken rhs) => !rhs.Equals(lhs);
        public bool Equals(int other)
        {
            // A Short token of 300 equals the int 300: the tag is not Int, IsNumber is true, and
            // 300.0 == 300.
            if (TokenType == TokenType.Int) return Int == other;
            return IsNumber && Double == other;
        }
        public static bool operator ==(in DataToken lhs, in uint rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in uint rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in uint lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in uint lhs, in DataToken rhs) => !rhs.Equals(lhs);
        public bool Equals(uint other)
        {
            if (TokenType == TokenType.UInt) return UInt == other;
            return IsNumber && Double == other;
        }
        public static bool operator ==(in DataToken lhs, in ulong rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in ulong rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in ulong lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in ulong lhs, in DataToken rhs) => !rhs.Equals(lhs);
        public bool Equals(ulong other)
        {
            if (TokenType == TokenType.ULong) return ULong == other;
            // The double conversion rounds large values. A Long token of 9007199254740993 equals
            // the ulong 9007199254740992, because both become the same double.
            return IsNumber && Double == other;
        }
        public static bool operator ==(in DataToken lhs, in long rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in long rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in long lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in long lhs, in DataToken rhs) => !rhs.Equals(lhs);
        public bool Equals(long other)
        {
            if (TokenType == TokenType.Long) return Long == other;
            return IsNumber && Double == other;
        }

        // Floating point numbers.
        public static bool operator ==(in DataToken lhs, in float rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in float rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in float lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in float lhs, in DataToken rhs) => !rhs.Equals(lhs);
        public bool Equals(float other)
        {
            if (TokenType == TokenType.Float) return Float == other;
            // A Double token of 0.1 does not equal the float 0.1f: the float widens to about
            // 0.10000000149, which differs from the stored double.
            return IsNumber && Double == other;
        }
        public static bool operator ==(in DataToken lhs, in double rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in double rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in double lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in double lhs, in DataToken rhs) => !rhs.Equals(lhs);
        public bool Equals(double other)
        {
            // Both branches end in the same comparison; with a Double tag, the first one returns
            // it directly.
            if (TokenType == TokenType.Double) return Double == other;
            return IsNumber && Double == other;
        }

        // DataError
        public static bool operator ==(in DataToken lhs, in DataError rhs) => lhs.Equals(rhs);
        public static bool operator !=(in DataToken lhs, in DataError rhs) => !lhs.Equals(rhs);
        public static bool operator ==(in DataError lhs, in DataToken rhs) => rhs.Equals(lhs);
        public static bool operator !=(in DataError lhs, in DataToken rhs) => !rhs.Equals(lhs);
        public bool Equals(DataError other)
        {
            // A non-Error token is compared through Equals(DataToken) against a freshly built
            // Error token, whose tag differs. The result is therefore false, even though Error
            // would report DataError.None for this token.
            if (TokenType == TokenType.Error) return Error == other;
            return Equals(new DataToken(other));
        }
        #endregion

        #endregion

        #region Сasting Functions

        /// <summary>
        /// Reinterprets the raw bytes of a boolean or numeric token under another value tag instead
        /// of converting the value. The source check accepts tags whose enum value lies from
        /// Boolean to Double inclusive, so strings, references, errors and Null throw.
        /// </summary>
        public readonly DataToken Bitcast(TokenType targetType)
        {
            if (_tokenType < TokenType.Boolean || _tokenType > TokenType.Double)
            {
                throw new InvalidOperationException(
                    $"Attempted to bitcast from {_tokenType} token");
            }

            // The initializer zeroes every other byte, and only the width matching the target is
            // copied, so the source's bytes in that width are reused as they are.
            DataToken result = new DataToken {_tokenType = targetType};
            switch (targetType)
            {
                case TokenType.Boolean:
                    result._boolean = _boolean;
                    break;
                // Signed and unsigned types of one width share a copy through the signed field,
                // which moves the same bytes. A Byte 200 bitcast to SByte reads back as -56, and
                // an Int -1 bitcast to UInt reads back as 4294967295.
                case TokenType.SByte:
                case TokenType.Byte:
                    result._sbyte = _sbyte;
                    break;
                case TokenType.Short:
                case TokenType.UShort:
                    result._short = _short;
                    break;
                case TokenType.Int:
                case TokenType.UInt:
                    result._int = _int;
                    break;
                // When the target is wider than the source, the full 8 bytes are copied, including
                // the source's zeroed upper bytes. On little-endian hardware an Int -1 bitcast to
                // Long therefore reads 4294967295, not -1.
                case TokenType.Long:
                case TokenType.ULong:
                    result._long = _long;
                    break;
                // Float and Double copy raw IEEE 754 bits in either direction. An Int 1065353216
                // bitcast to Float reads 1.0f, and a Float 1.0f bitcast to Int reads 1065353216.
                case TokenType.Float:
                    result._float = _float;
                    break;
                case TokenType.Double:
                    result._double = _double;
                    break;
                // Targets outside the value tags are rejected even after the source check has
                // passed.
                default:
                    throw new InvalidOperationException(
                        $"Attempted to bitcast to {_tokenType} token");
            }

            return result;
        }

        #endregion

        #region ISerializable Functions

        /// <summary>
        /// Writes the tag under "_type", then only the one payload field the tag selects, under
        /// that field's own name. The SerializationInfo constructor below reads the same keys, so
        /// the names must stay in step between the two. A Null token writes only the tag.
        /// </summary>
        [ExcludeFromUdonWrapper]
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("_type", _tokenType);
            switch (_tokenType)
            {
                case TokenType.Boolean:
                    info.AddValue("_boolean", _boolean);
                    break;
                case TokenType.SByte:
                    info.AddValue("_sbyte", _sbyte);
                    break;
                case TokenType.Byte:
                    info.AddValue("_byte", _byte);
                    break;
                case TokenType.Short:
                    info.AddValue("_short", _short);
                    break;
                case TokenType.UShort:
                    info.AddValue("_ushort", _ushort);
                    break;
                case TokenType.Int:
                    info.AddValue("_int", _int);
                    break;
                case TokenType.UInt:
                    info.AddValue("_uint", _uint);
                    break;
                case TokenType.Long:
                    info.AddValue("_long", _long);
                    break;
                case TokenType.ULong:
                    info.AddValue("_ulong", _ulong);
                    break;
                case TokenType.Float:
                    info.AddValue("_float", _float);
                    break;
                case TokenType.Double:
                    info.AddValue("_double", _double);
                    break;
                case TokenType.String:
                    info.AddValue("_string", _string);
                    break;
                case TokenType.DataDictionary:
                    // The three object tags share the "_reference" key; the tag written first
                    // tells the reader which kind of object it was.
                    info.AddValue("_reference", _reference);
                    break;
                case TokenType.DataList:
                    info.AddValue("_reference", _reference);
                    break;
                case TokenType.Reference:
                    info.AddValue("_reference", _reference);
                    break;
                case TokenType.Error:
                    // Only the error code is saved. A message held in _string is not written, so a
                    // restored Error token has a null String.
                    info.AddValue("_error", _error);
                    break;
            }
        }

        /// <summary>
        /// Mirrors GetObjectData. It reads "_type" first because the tag decides which payload key
        /// to read next, and it starts from a zeroed token so unused slot bytes are 0, as with the
        /// other constructors. A tag without a case, such as Null, leaves the payload empty.
        /// </summary>
        public DataToken(SerializationInfo info, StreamingContext context)
        {
            this = new DataToken();
            _tokenType = (TokenType) info.GetValue("_type", typeof(TokenType));
            switch (_tokenType)
            {
                case TokenType.Boolean:
                    _boolean = (bool) info.GetValue("_boolean", typeof(bool));
                    break;
                case TokenType.SByte:
                    _sbyte = (sbyte) info.GetValue("_sbyte", typeof(sbyte));
                    break;
                case TokenType.Byte:
                    _byte = (byte) info.GetValue("_byte", typeof(byte));
                    break;
                case TokenType.Short:
                    _short = (short) info.GetValue("_short", typeof(short));
                    break;
                case TokenType.UShort:
                    _ushort = (ushort) info.GetValue("_ushort", typeof(ushort));
                    break;
                case TokenType.Int:
                    _int = (int) info.GetValue("_int", typeof(int));
                    break;
                case TokenType.UInt:
                    _uint = (uint) info.GetValue("_uint", typeof(uint));
                    break;
                case TokenType.Long:
                    _long = (long) info.GetValue("_long", typeof(long));
                    break;
                case TokenType.ULong:
                    _ulong = (ulong) info.GetValue("_ulong", typeof(ulong));
                    break;
                case TokenType.Float:
                    _float = (float) info.GetValue("_float", typeof(float));
                    break;
                case TokenType.Double:
                    _double = (double) info.GetValue("_double", typeof(double));
                    break;
                case TokenType.String:
                    _string = (string) info.GetValue("_string", typeof(string));
                    break;
                case TokenType.DataDictionary:
                    // The object is restored without a type check; the DataList and DataDictionary
                    // getters later cast it according to the tag.
                    _reference = info.GetValue("_reference", typeof(object));
                    break;
                case TokenType.DataList:
                    _reference = info.GetValue("_reference", typeof(object));
                    break;
                case TokenType.Reference:
                    _reference = info.GetValue("_reference", typeof(object));
                    break;
                case TokenType.Error:
                    // The error code goes back into the value slot, and _string stays null.
                    _error = (DataError) info.GetValue("_error", typeof(DataError));
                    break;
            }
        }

        #endregion
    }
}
