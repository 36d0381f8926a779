/*
 * Holds a JSON array whose elements can stay unparsed until they are read. _values and the private
 * _lazyValues list run in parallel by index: an unparsed slot holds a default token in _values and
 * its raw text and JSON type in _lazyValues. Every mutating override changes both lists at the
 * same positions to keep them aligned. GetValue and ParseInRange parse a slot's raw text, store
 * the token, and then clear the raw text.
 */
using System.Collections.Generic;

namespace VRC.SDK3.Data
{
    public class JsonList : DataList
    {
        /// <summary>
        /// Entry i holds the unparsed text and type for element i; elements added directly get
        /// (Invalid, empty), so they are never parsed.
        /// </summary>
        private List<(JsonType type, string data)> _lazyValues = new List<(JsonType type, string data)>();

        internal JsonList() : base()
        {
        }

        protected override DataToken GetValue(int index, out bool success)
        {
            if (index < 0 || index >= _values.Count)
            {
                success = false;
                return new DataToken(DataError.IndexOutOfRange);
            }

            // A None token marks a placeholder that AddLazyValue put in place of an unparsed
            // element.
            if (_values[index].TokenType == TokenType.None)
            {
                // Without raw text there is nothing to parse, so the placeholder itself is
                // returned as a successful read.
                if (_lazyValues == null || index > _lazyValues.Count || string.IsNullOrEmpty(_lazyValues[index].data))
                {
                    success = true;
                    return _values[index];
                }

                // Each slot stores only its own element's text, so parsing starts at offset 0; on
                // failure the slot stays lazy.
                success = VRCJson.TryParseToken(_lazyValues[index].data, _lazyValues[index].type, 0, out var token);
                if (!success) return new DataToken(DataError.UnableToParse);
                _values[index] = token;
            }

            success = true;
            // Clearing the slot releases the raw text once a parsed token exists.
            ClearLazyValue(index);
            return _values[index];
        }

        public override void Insert(int index, DataToken value)
        {
            _values.Insert(index, value);
            _lazyValues.Insert(index, (JsonType.Invalid, string.Empty));
        }

        public override void InsertRange(int index, DataList input)
        {
            // Default tuples have null data, so the inserted elements are never treated as lazy.
            _lazyValues.InsertRange(index, new (JsonType type, string data)[input.Count]);
            _values.InsertRange(index, input._values);
        }

        public override void Add(DataToken value)
        {
            _values.Add(value);
            _lazyValues.Add((JsonType.Invalid, string.Empty));
        }

        public override void RemoveAt(int index)
        {
            base.RemoveAt(index);
            _lazyValues.RemoveAt(index);
        }

        public override void Clear()
        {
            _lazyValues.Clear();
            base.Clear();
        }

        public override void RemoveRange(int index, int count)
        {
            _lazyValues.RemoveRange(index, count);
            _values.RemoveRange(index, count);
        }

        public override void Reverse()
        {
            _lazyValues.Reverse();
            base.Reverse();
        }

        public override void Reverse(int index, int count)
        {
            _lazyValues.Reverse(index, count);
            _values.Reverse(index, count);
        }

        protected override void ParseInRange(int startIndex, int stopIndex)
        {
            for (int i = startIndex; i < stopIndex; ++i)
            {
                // Already parsed slots are skipped, and a slot that fails to parse stays lazy.
                if (_values[i].TokenType != TokenType.None) continue;
                if (string.IsNullOrEmpty(_lazyValues[i].data)) continue;
                if (!VRCJson.TryParseToken(_lazyValues[i].data, _lazyValues[i].type, 0, out DataToken token)) continue;
                _values[i] = token;
                ClearLazyValue(i);
            }
        }

        internal void AddLazyValue(JsonType type, string source)
        {
            _lazyValues.Add((type, source));
            // A default token is appended as the placeholder that GetValue and ParseInRange test
            // for.
            _values.Add(default);
        }

        internal void ClearLazyValue(int index)
        {
            // Null data makes both GetValue and ParseInRange skip this slot from now on.
            _lazyValues[index] = (JsonType.Invalid, null);
        }
    }
}
