using System;
using System.Globalization;
using System.Text;

namespace VRC.SDK3.Data
{
    /// <summary>
    /// Reads JSON text into DataTokens and writes DataToken trees back as JSON. An object or array is
    /// checked in full when it is read, but its members are only located: JsonDictionary and JsonList
    /// parse each member on first access. Failures come back as DataError tokens, never as exceptions.
    /// </summary>
    public static class VRCJson
    {
        /// <summary>
        /// Any JSON value may stand at the top. Numbers become Double tokens, null a Null token.
        /// </summary>
        public static bool TryDeserializeFromJson(string source, out DataToken result)
        {
            if (source == null)
            {
                result = new DataToken(DataError.UnableToParse, "Source is null");
                return false;
            }

            int i = SkipWhitespace(source, 0);
            string error = Parse(source, GetJsonType(source, i), ref i, out result);
            if (error == null)
            {
                i = SkipWhitespace(source, i);
                if (i < source.Length) error = Unexpected(source, i);
            }

            if (error == null) return true;
            result = new DataToken(DataError.UnableToParse, error);
            return false;
        }

        /// <summary>
        /// Parses the value of the given type that starts at index. Objects and arrays come back as a
        /// JsonDictionary or JsonList whose members are parsed later.
        /// </summary>
        internal static bool TryParseToken(string source, JsonType type, int index, out DataToken token)
        {
            if (type != GetJsonType(source, index)) type = JsonType.Invalid;
            string error = Parse(source, type, ref index, out token);
            if (error == null) return true;
            token = new DataToken(DataError.UnableToParse, error);
            return false;
        }

        /// <summary>
        /// Beautify writes one member per line, indented by two spaces per level; Minify writes no
        /// whitespace. Dictionary keys must be strings; references, errors and NaN or infinite
        /// numbers cannot be written.
        /// </summary>
        public static bool TrySerializeToJson(DataToken input, JsonExportType jsonExportType, out DataToken result)
        {
            var json = new StringBuilder();
            DataToken error = Write(input, jsonExportType == JsonExportType.Beautify ? 0 : -1, json);
            if (error.TokenType == TokenType.Error)
            {
                result = error;
                return false;
            }

            result = json.ToString();
            return true;
        }

        #region Reading

        private static JsonType GetJsonType(string s, int i)
        {
            if (i >= s.Length) return JsonType.Invalid;
            switch (s[i])
            {
                case '{': return JsonType.Object;
                case '[': return JsonType.Array;
                case '"': return JsonType.String;
                case 't':
                case 'f': return JsonType.Boolean;
                case 'n': return JsonType.Null;
                default: return s[i] == '-' || char.IsAsciiDigit(s[i]) ? JsonType.Number : JsonType.Invalid;
            }
        }

        /// <summary>
        /// Reads one value at i and moves i past it. Returns null on success, else the error message.
        /// </summary>
        private static string Parse(string s, JsonType type, ref int i, out DataToken token)
        {
            string error;
            switch (type)
            {
                case JsonType.Object:
                    var dictionary = new JsonDictionary(s);
                    error = ScanObject(s, ref i, dictionary);
                    token = dictionary;
                    break;
                case JsonType.Array:
                    var list = new JsonList();
                    error = ScanArray(s, ref i, list);
                    token = list;
                    break;
                case JsonType.String:
                    var text = new StringBuilder();
                    error = ScanString(s, ref i, text);
                    token = text.ToString();
                    break;
                case JsonType.Number:
                    error = ScanNumber(s, ref i, out double number);
                    token = number;
                    break;
                case JsonType.Boolean:
                    bool boolean = s[i] == 't';
                    error = ScanLiteral(s, ref i, boolean ? "true" : "false");
                    token = boolean;
                    break;
                case JsonType.Null:
                    error = ScanLiteral(s, ref i, "null");
                    token = new DataToken((string)null);
                    break;
                default:
                    error = Unexpected(s, i);
                    token = default;
                    break;
            }

            return error;
        }

        /// <summary>
        /// Checks one value at i and moves i past it without building tokens.
        /// </summary>
        private static string ScanValue(string s, ref int i)
        {
            switch (GetJsonType(s, i))
            {
                case JsonType.Object: return ScanObject(s, ref i, null);
                case JsonType.Array: return ScanArray(s, ref i, null);
                case JsonType.String: return ScanString(s, ref i, null);
                case JsonType.Number: return ScanNumber(s, ref i, out _);
                case JsonType.Boolean: return ScanLiteral(s, ref i, s[i] == 't' ? "true" : "false");
                case JsonType.Null: return ScanLiteral(s, ref i, "null");
                default: return Unexpected(s, i);
            }
        }

        /// <summary>
        /// i stands on '{'. Each member is checked and, if target is given, handed to it as a lazy
        /// value at its offset in s. A repeated key keeps its last value.
        /// </summary>
        private static string ScanObject(string s, ref int i, JsonDictionary target)
        {
            i = SkipWhitespace(s, i + 1);
            if (At(s, i, '}'))
            {
                ++i;
                return null;
            }

            StringBuilder key = target == null ? null : new StringBuilder();
            while (true)
            {
                if (!At(s, i, '"')) return Unexpected(s, i);
                key?.Clear();
                string error = ScanString(s, ref i, key);
                if (error != null) return error;
                i = SkipWhitespace(s, i);
                if (!At(s, i, ':')) return Unexpected(s, i);
                i = SkipWhitespace(s, i + 1);
                int start = i;
                error = ScanValue(s, ref i);
                if (error != null) return error;
                if (target != null)
                {
                    DataToken name = key.ToString();
                    target.Remove(name);
                    target.AddLazyValue(name, GetJsonType(s, start), start);
                }

                i = SkipWhitespace(s, i);
                if (At(s, i, ','))
                {
                    i = SkipWhitespace(s, i + 1);
                    continue;
                }

                if (!At(s, i, '}')) return Unexpected(s, i);
                ++i;
                return null;
            }
        }

        /// <summary>
        /// i stands on '['. Each element is checked and, if target is given, handed to it as a lazy
        /// value holding the element's own text.
        /// </summary>
        private static string ScanArray(string s, ref int i, JsonList target)
        {
            i = SkipWhitespace(s, i + 1);
            if (At(s, i, ']'))
            {
                ++i;
                return null;
            }

            while (true)
            {
                int start = i;
                string error = ScanValue(s, ref i);
                if (error != null) return error;
                target?.AddLazyValue(GetJsonType(s, start), s.Substring(start, i - start));
                i = SkipWhitespace(s, i);
                if (At(s, i, ','))
                {
                    i = SkipWhitespace(s, i + 1);
                    continue;
                }

                if (!At(s, i, ']')) return Unexpected(s, i);
                ++i;
                return null;
            }
        }

        /// <summary>
        /// i stands on the opening quote. The unescaped text goes into text, if given.
        /// </summary>
        private static string ScanString(string s, ref int i, StringBuilder text)
        {
            for (++i; i < s.Length; ++i)
            {
                char c = s[i];
                if (c == '"')
                {
                    ++i;
                    return null;
                }

                if (c < ' ') return Unexpected(s, i);
                if (c != '\\')
                {
                    text?.Append(c);
                    continue;
                }

                if (++i >= s.Length) break;
                switch (s[i])
                {
                    case '"': text?.Append('"'); break;
                    case '\\': text?.Append('\\'); break;
                    case '/': text?.Append('/'); break;
                    case 'b': text?.Append('\b'); break;
                    case 'f': text?.Append('\f'); break;
                    case 'n': text?.Append('\n'); break;
                    case 'r': text?.Append('\r'); break;
                    case 't': text?.Append('\t'); break;
                    case 'u':
                        if (i + 4 >= s.Length || !ushort.TryParse(s.AsSpan(i + 1, 4), NumberStyles.AllowHexSpecifier,
                                CultureInfo.InvariantCulture, out ushort code))
                            return Unexpected(s, i);
                        text?.Append((char)code);
                        i += 4;
                        break;
                    default:
                        return Unexpected(s, i);
                }
            }

            return Unexpected(s, i);
        }

        private static string ScanNumber(string s, ref int i, out double number)
        {
            number = 0;
            int start = i;
            if (At(s, i, '-')) ++i;
            int digits = i;
            i = SkipDigits(s, i);
            // JSON allows no leading zeros.
            if (i == digits || (s[digits] == '0' && i - digits > 1)) return Unexpected(s, digits);
            if (At(s, i, '.'))
            {
                int fraction = ++i;
                i = SkipDigits(s, i);
                if (i == fraction) return Unexpected(s, i);
            }

            if (At(s, i, 'e') || At(s, i, 'E'))
            {
                ++i;
                if (At(s, i, '+') || At(s, i, '-')) ++i;
                int exponent = i;
                i = SkipDigits(s, i);
                if (i == exponent) return Unexpected(s, i);
            }

            number = double.Parse(s.AsSpan(start, i - start), NumberStyles.Float, CultureInfo.InvariantCulture);
            return null;
        }

        private static string ScanLiteral(string s, ref int i, string literal)
        {
            if (string.CompareOrdinal(s, i, literal, 0, literal.Length) != 0) return Unexpected(s, i);
            i += literal.Length;
            return null;
        }

        private static int SkipDigits(string s, int i)
        {
            while (i < s.Length && char.IsAsciiDigit(s[i])) ++i;
            return i;
        }

        private static int SkipWhitespace(string s, int i)
        {
            while (i < s.Length && (s[i] == ' ' || s[i] == '\t' || s[i] == '\n' || s[i] == '\r')) ++i;
            return i;
        }

        private static bool At(string s, int i, char c) => i < s.Length && s[i] == c;

        private static string Unexpected(string s, int i)
        {
            return i < s.Length
                ? $"Unexpected character '{s[i]}' at position {i}"
                : $"Unexpected end of JSON at position {i}";
        }

        #endregion

        #region Writing

        /// <summary>
        /// Appends token as JSON. depth is the indentation level, or -1 to minify. Returns an error
        /// token on failure, else the default (None) token.
        /// </summary>
        private static DataToken Write(DataToken token, int depth, StringBuilder json)
        {
            int inner = depth < 0 ? depth : depth + 1;
            DataToken error;
            switch (token.TokenType)
            {
                case TokenType.Null:
                    json.Append("null");
                    break;
                case TokenType.Boolean:
                    json.Append(token.Boolean ? "true" : "false");
                    break;
                case TokenType.SByte:
                case TokenType.Byte:
                case TokenType.Short:
                case TokenType.UShort:
                case TokenType.Int:
                case TokenType.Long:
                    json.Append(token.Long.ToString(CultureInfo.InvariantCulture));
                    break;
                case TokenType.UInt:
                case TokenType.ULong:
                    json.Append(token.ULong.ToString(CultureInfo.InvariantCulture));
                    break;
                case TokenType.Float:
                case TokenType.Double:
                    if (double.IsNaN(token.Double) || double.IsInfinity(token.Double))
                        return new DataToken(DataError.ValueUnsupported, $"{token} cannot be written as JSON");
                    // DataToken.ToString writes floats in invariant culture.
                    json.Append(token.ToString());
                    break;
                case TokenType.String:
                    WriteString(token.String, json);
                    break;
                case TokenType.DataList:
                    DataList list = token.DataList;
                    json.Append('[');
                    for (int i = 0; i < list.Count; ++i)
                    {
                        if (i > 0) json.Append(',');
                        NewLine(json, inner);
                        if (!list.TryGetValue(i, out DataToken value)) return value;
                        error = Write(value, inner, json);
                        if (error.TokenType == TokenType.Error) return error;
                    }

                    if (list.Count > 0) NewLine(json, depth);
                    json.Append(']');
                    break;
                case TokenType.DataDictionary:
                    DataDictionary dictionary = token.DataDictionary;
                    json.Append('{');
                    bool first = true;
                    foreach (var pair in dictionary)
                    {
                        if (pair.Key.TokenType != TokenType.String)
                            return new DataToken(DataError.TypeUnsupported,
                                $"Key {pair.Key} of type {pair.Key.TokenType} cannot be written as JSON");
                        if (!first) json.Append(',');
                        first = false;
                        NewLine(json, inner);
                        WriteString(pair.Key.String, json);
                        json.Append(depth < 0 ? ":" : ": ");
                        error = Write(pair.Value, inner, json);
                        if (error.TokenType == TokenType.Error) return error;
                    }

                    if (!first) NewLine(json, depth);
                    json.Append('}');
                    break;
                default:
                    return new DataToken(DataError.TypeUnsupported,
                        $"{token.TokenType} token cannot be written as JSON");
            }

            return default;
        }

        private static void NewLine(StringBuilder json, int depth)
        {
            if (depth < 0) return;
            json.Append('\n').Append(' ', depth * 2);
        }

        private static void WriteString(string s, StringBuilder json)
        {
            json.Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': json.Append("\\\""); break;
                    case '\\': json.Append("\\\\"); break;
                    case '\b': json.Append("\\b"); break;
                    case '\f': json.Append("\\f"); break;
                    case '\n': json.Append("\\n"); break;
                    case '\r': json.Append("\\r"); break;
                    case '\t': json.Append("\\t"); break;
                    default:
                        if (c < ' ') json.Append("\\u").Append(((int)c).ToString("x4"));
                        else json.Append(c);
                        break;
                }
            }

            json.Append('"');
        }

        #endregion
    }
}
