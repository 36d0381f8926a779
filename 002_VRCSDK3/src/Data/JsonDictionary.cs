/*
 * Holds a JSON object whose entries start out unparsed: each lazy key records only its JSON type
 * and its offset into the shared source text. On first read, GetValue parses that entry with
 * VRCJson.TryParseToken and moves it into the base class's _values store. Each key sits in one of
 * the two stores at a time, so Count, ContainsKey, Remove, Clear, Add and GetKeys all check both.
 * ParseAll turns every remaining lazy entry into a parsed one at once.
 */
using System;
using System.Collections.Generic;

namespace VRC.SDK3.Data
{
    public class JsonDictionary : DataDictionary
    {
        /// <summary>
        /// Keys not yet parsed, each with its JSON type and its character offset in _source; a key
        /// moves from here into _values when it is first read or parsed.
        /// </summary>
        private Dictionary<DataToken, (JsonType type, int index)> _lazyValues = new Dictionary<DataToken, (JsonType type, int index)>();

        private readonly string _source;

        public JsonDictionary(string source) : base()
        {
            _source = source;
        }

        public override int Count
        {
            get { return _lazyValues.Count + _values.Count; }
        }

        public override void SetValue(DataToken key, DataToken value)
        {
            // The new value must not be hidden by a stale lazy entry, and the key cache is marked
            // stale because the key moves out of the lazy store.
            if (_lazyValues.Remove(key))
            {
                keysDirty = true;
            }

            base.SetValue(key, value);
        }

        protected override DataToken GetValue(DataToken key, out bool success)
        {
            if(!_lazyValues.ContainsKey(key))
            {
                return base.GetValue(key, out success);
            }

            // Without source text, a lazy entry cannot be parsed, so the key stays lazy and the
            // read reports UnableToParse.
            if(string.IsNullOrEmpty(_source))
            {
                success = false;
                return new DataToken(DataError.UnableToParse);
            }

            // Parses at the stored offset; whether or not this succeeds, the key leaves the lazy
            // store and lands in _values, so later reads go through the base lookup.
            if (!VRCJson.TryParseToken(_source, _lazyValues[key].type, _lazyValues[key].index, out DataToken token))
            {
                _lazyValues.Remove(key);
                _values.Add(key, token);
                success = false;
                return new DataToken(DataError.UnableToParse);
            }

            _lazyValues.Remove(key);
            _values.Add(key, token);
            success = true;
            return token;
        }

        public override void Clear()
        {
            _lazyValues.Clear();
            base.Clear();
        }

        public override bool ContainsKey(DataToken key)
        {
            if (_lazyValues.ContainsKey(key))
            {
                return true;
            }

            return base.ContainsKey(key);
        }

        public override bool Remove(DataToken key)
        {
            if (_lazyValues.Remove(key))
            {
                keysDirty = true;
                return true;
            }

            return base.Remove(key);
        }

        internal override void ParseAll()
        {
            if (_lazyValues.Count == 0) return;

            foreach (var entry in _lazyValues)
            {
                if (VRCJson.TryParseToken(_source, entry.Value.type, entry.Value.index, out var token))
                {
                    _values[entry.Key] = token;
                }
            }

            // Cleared after the loop, because removing entries during enumeration would throw.
            _lazyValues.Clear();
        }

        public override DataList GetKeys()
        {
            if (keysDirty)
            {
                // Parsed keys come first, then lazy keys; with "a" parsed and "b" lazy, the list
                // is ["a", "b"].
                keyCache = new DataList(_values.Keys);
                keyCache.AddRange(_lazyValues.Keys);
                keysDirty = false;
                return keyCache;
            }

            return keyCache;
        }

        public override void Add(DataToken key, DataToken value)
        {
            // base.Add only checks _values, so a key that is still lazy must be caught here as a
            // duplicate.
            if (_lazyValues.ContainsKey(key))
            {
                throw new ArgumentException($"Key {key} already exists in the dictionary", nameof(key));
            }

            base.Add(key, value);
        }

        internal void AddLazyValue(DataToken key, JsonType type, int index)
        {
            _lazyValues.Add(key, (type, index));
        }
    }
}
