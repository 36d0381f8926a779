/*
 * Wraps a Dictionary of DataToken keys and values and keeps cached DataList snapshots of its keys
 * and values. Each mutating method sets dirty flags, so GetKeys and GetValues rebuild a snapshot
 * on their next call and otherwise return the same cached instance. Lookups report a missing key
 * as a KeyDoesNotExist error token rather than throwing. ParseAll is an empty virtual step that
 * runs before values are read, cloned, searched or enumerated, so a derived class can fill _values
 * first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VRC.Udon.Common.Attributes;

namespace VRC.SDK3.Data
{
    [Serializable]
    public partial class DataDictionary : ICollection<KeyValuePair<DataToken, DataToken>>
    {
        internal Dictionary<DataToken, DataToken> _values = new Dictionary<DataToken, DataToken>();

        // Cache these, since they're slow to generate
        internal DataList keyCache;
        /// <summary>
        /// True means keyCache no longer matches _values and GetKeys must rebuild it; it starts
        /// true because no cache exists yet.
        /// </summary>
        internal bool keysDirty = true;

        internal DataList valueCache;
        internal bool valuesDirty = true;

        public virtual int Count => _values.Count;

        /// <summary>
        /// Has no setter or initializer, so it always reads false.
        /// </summary>
        [ExcludeFromUdonWrapper]
        public bool IsReadOnly { get; }

        public DataToken this[DataToken key]
        {
            get
            {
                // A missing key yields the KeyDoesNotExist error token instead of an exception;
                // the success flag is discarded.
                TryGetValue(key, out DataToken value);
                return value;
            }
            set { SetValue(key, value); }
        }

        public virtual void SetValue(DataToken key, DataToken value)
        {
            // Overwriting an existing key changes the values but not the key set, so keysDirty is
            // raised only for a new key; when keysDirty is already true the lookup is skipped.
            valuesDirty = true;
            if (!keysDirty && !_values.ContainsKey(key)) keysDirty = true;
            if (key.IsNull) throw new ArgumentNullException(nameof(key), "Key of dictionary cannot be null");

            _values[key] = value;
        }

        /// <summary>
        /// Used to attempt to get a value from a dictionary, and check if it is the correct type
        /// </summary>
        public bool TryGetValue(DataToken key, TokenType type, out DataToken value)
        {
            if (!TryGetValue(key, out value)) return false;

            if (value.TokenType != type)
            {
                // The found value is replaced, so on a mismatch the caller receives an error token
                // naming the expected and actual types rather than the stored value.
                value = new DataToken(DataError.TypeMismatch,
                    $"Expected TokenType {type} but found {value.TokenType} instead");

                return false;
            }

            return true;
        }
        public bool TryGetValue(DataToken key, out DataToken value)
        {
            value = GetValue(key, out bool success);
            return success;
        }
        protected virtual DataToken GetValue(DataToken key, out bool success)
        {
            if (_values.ContainsKey(key))
            {
                success = true;
                return _values[key];
            }

            success = false;
            return DataError.KeyDoesNotExist;
        }


        public DataDictionary ShallowClone()
        {
            // Gives an override the chance to populate _values before the keys are read.
            ParseAll();
            var keys = GetKeys();
            var clone = new DataDictionary();
            // Nested DataList and DataDictionary tokens end up shared between this dictionary and
            // the clone.
            for (var i = 0; i < keys.Count; ++i)
            {
                clone[keys[i]] = _values[keys[i]]; // No cloning! Just copy the reference
            }

            return clone;
        }

        public DataDictionary DeepClone()
        {
            ParseAll();
            var keys = GetKeys();
            var clone = new DataDictionary();

            for (var i = 0; i < keys.Count; ++i)
            {
                // Container tokens are cloned recursively, so a dictionary nested two levels down
                // is copied as well; every other token is copied as is.
                switch (_values[keys[i]].TokenType)
                {
                    case TokenType.DataList:
                        clone[keys[i]] = _values[keys[i]].DataList.DeepClone();
                        break;
                    case TokenType.DataDictionary:
                        clone[keys[i]] = _values[keys[i]].DataDictionary.DeepClone();
                        break;
                    default:
                        clone[keys[i]] = _values[keys[i]]; // Basic types are immutable.
                        break;
                }
            }

            return clone;
        }

        public virtual void Clear()
        {
            keysDirty = true;
            valuesDirty = true;
            _values.Clear();
        }

        public virtual bool Remove(DataToken key)
        {
            // Both caches are marked dirty even when the key is absent and nothing is removed.
            keysDirty = true;
            valuesDirty = true;
            return _values.Remove(key);
        }

        public bool Remove(DataToken key, out DataToken value)
        {
            keysDirty = true;
            valuesDirty = true;

            // If the key is absent, value becomes the KeyDoesNotExist error token and false is
            // returned.
            var success = TryGetValue(key, out value);
            _values.Remove(key);
            return success;
        }

        public virtual bool ContainsKey(DataToken key)
        {
            return _values.ContainsKey(key);
        }

        public virtual bool ContainsValue(DataToken value)
        {
            ParseAll();
            return _values.ContainsValue(value);
        }

        internal virtual void ParseAll()
        {
        }

        public virtual DataList GetKeys()
        {
            if (keysDirty)
            {
                // The snapshot is taken from the current keys, and this same DataList is returned
                // on every call until a mutation sets keysDirty.
                keyCache = new DataList(_values.Keys);
                keysDirty = false;
                return keyCache;
            }

            return keyCache;
        }

        public DataList GetValues()
        {
            if (valuesDirty)
            {
                // Runs before the snapshot so that any values an override fills in are included.
                ParseAll();
                valueCache = new DataList(_values.Values);
                valuesDirty = false;
                return valueCache;
            }

            return valueCache;
        }

        [ExcludeFromUdonWrapper]
        public IEnumerator<KeyValuePair<DataToken, DataToken>> GetEnumerator()
        {
            ParseAll();
            return _values.GetEnumerator();
        }

        [ExcludeFromUdonWrapper]
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        [ExcludeFromUdonWrapper]
        public void Add(KeyValuePair<DataToken, DataToken> item)
        {
            if (item.Key.IsNull) throw new ArgumentNullException(nameof(item), "Key of dictionary cannot be null");

            // The flags are set before Dictionary.Add, which throws ArgumentException on a
            // duplicate key, so a failed add still forces both caches to rebuild.
            keysDirty = true;
            valuesDirty = true;
            _values.Add(item.Key, item.Value);
        }

        public virtual void Add(DataToken key, DataToken value)
        {
            // A null key is rejected before any cache flag or entry changes.
            if (key.IsNull) throw new ArgumentNullException(nameof(key), "Key of dictionary cannot be null");

            keysDirty = true;
            valuesDirty = true;
            _values.Add(key, value);
        }

        [ExcludeFromUdonWrapper]
        public bool Remove(KeyValuePair<DataToken, DataToken> item)
        {
            // The pair is removed only when Contains reports it as present; otherwise no cache
            // flag changes.
            if (!Contains(item)) return false;
            return Remove(item.Key);
        }
    }
}
