using System;
using System.Collections.Generic;

namespace VRC.SDK3.Data
{
    /// <summary>
    /// A list of DataTokens. Reads go through GetValue and ParseInRange, which JsonList overrides to
    /// parse its values on first access; structural changes go through the virtual members so that
    /// JsonList keeps its parallel list aligned.
    /// </summary>
    [Serializable]
    public class DataList
    {
        internal List<DataToken> _values;

        public DataList()
        {
            _values = new List<DataToken>();
        }

        public DataList(IEnumerable<DataToken> collection)
        {
            _values = new List<DataToken>(collection);
        }

        public int Count => _values.Count;

        public int Capacity
        {
            get => _values.Capacity;
            set => _values.Capacity = value;
        }

        public DataToken this[int index]
        {
            get
            {
                // An index out of range yields the IndexOutOfRange error token instead of throwing.
                TryGetValue(index, out DataToken value);
                return value;
            }
            set { SetValue(index, value); }
        }

        public bool TryGetValue(int index, out DataToken value)
        {
            value = GetValue(index, out bool success);
            return success;
        }

        /// <summary>
        /// Like DataDictionary.TryGetValue: a value of another type is replaced by a TypeMismatch error token.
        /// </summary>
        public bool TryGetValue(int index, TokenType type, out DataToken value)
        {
            if (!TryGetValue(index, out value)) return false;

            if (value.TokenType != type)
            {
                value = new DataToken(DataError.TypeMismatch,
                    $"Expected TokenType {type} but found {value.TokenType} instead");
                return false;
            }

            return true;
        }

        protected virtual DataToken GetValue(int index, out bool success)
        {
            if (index < 0 || index >= _values.Count)
            {
                success = false;
                return new DataToken(DataError.IndexOutOfRange);
            }

            success = true;
            return _values[index];
        }

        public bool SetValue(int index, DataToken value)
        {
            if (index < 0 || index >= _values.Count) return false;
            _values[index] = value;
            return true;
        }

        /// <summary>
        /// Parses the values from startIndex up to (not including) stopIndex. Does nothing in this class.
        /// </summary>
        protected virtual void ParseInRange(int startIndex, int stopIndex)
        {
        }

        public virtual void Add(DataToken value)
        {
            _values.Add(value);
        }

        public void AddRange(DataList list)
        {
            list.ParseInRange(0, list.Count);
            InsertRange(Count, list);
        }

        internal void AddRange(IEnumerable<DataToken> collection)
        {
            foreach (DataToken value in collection) Add(value);
        }

        public virtual void Insert(int index, DataToken value)
        {
            _values.Insert(index, value);
        }

        public virtual void InsertRange(int index, DataList input)
        {
            input.ParseInRange(0, input.Count);
            _values.InsertRange(index, input._values);
        }

        public virtual void RemoveAt(int index)
        {
            _values.RemoveAt(index);
        }

        public virtual void RemoveRange(int index, int count)
        {
            _values.RemoveRange(index, count);
        }

        public virtual void Clear()
        {
            _values.Clear();
        }

        public virtual void Reverse()
        {
            _values.Reverse();
        }

        public virtual void Reverse(int index, int count)
        {
            _values.Reverse(index, count);
        }

        /// <summary>
        /// Removes the first value equal to the given one (strict DataToken equality: types must match).
        /// </summary>
        public bool Remove(DataToken value)
        {
            int index = IndexOf(value);
            if (index < 0) return false;
            RemoveAt(index);
            return true;
        }

        public bool RemoveAll(DataToken value)
        {
            ParseInRange(0, Count);
            bool removed = false;
            for (int i = Count - 1; i >= 0; --i)
            {
                if (!_values[i].Equals(value)) continue;
                RemoveAt(i);
                removed = true;
            }

            return removed;
        }

        public bool Contains(DataToken value) => IndexOf(value) >= 0;

        public int IndexOf(DataToken item) => IndexOf(item, 0, Count);

        public int IndexOf(DataToken item, int index) => IndexOf(item, index, Count - index);

        public int IndexOf(DataToken item, int index, int count)
        {
            ParseInRange(index, index + count);
            return _values.IndexOf(item, index, count);
        }

        public int LastIndexOf(DataToken item)
        {
            ParseInRange(0, Count);
            return _values.LastIndexOf(item);
        }

        public int LastIndexOf(DataToken item, int index)
        {
            ParseInRange(0, index + 1);
            return _values.LastIndexOf(item, index);
        }

        public int LastIndexOf(DataToken item, int index, int count)
        {
            ParseInRange(index - count + 1, index + 1);
            return _values.LastIndexOf(item, index, count);
        }

        /// <summary>
        /// Searches a list sorted by Sort, using DataToken.CompareTo.
        /// </summary>
        public int BinarySearch(DataToken token)
        {
            ParseInRange(0, Count);
            return _values.BinarySearch(token);
        }

        public int BinarySearch(int index, int count, DataToken token)
        {
            ParseInRange(index, index + count);
            return _values.BinarySearch(index, count, token, null);
        }

        public void Sort()
        {
            ParseInRange(0, Count);
            _values.Sort();
        }

        public void Sort(int index, int count)
        {
            ParseInRange(index, index + count);
            _values.Sort(index, count, null);
        }

        public DataList GetRange(int index, int count)
        {
            ParseInRange(index, index + count);
            return new DataList(_values.GetRange(index, count));
        }

        public DataToken[] ToArray()
        {
            ParseInRange(0, Count);
            return _values.ToArray();
        }

        public void TrimExcess()
        {
            _values.TrimExcess();
        }

        /// <summary>
        /// Nested lists and dictionaries are shared with the original.
        /// </summary>
        public DataList ShallowClone()
        {
            ParseInRange(0, Count);
            return new DataList(_values);
        }

        /// <summary>
        /// Recurses into nested DataList and DataDictionary values and copies other tokens as they are.
        /// </summary>
        public DataList DeepClone()
        {
            ParseInRange(0, Count);
            var clone = new DataList();
            for (var i = 0; i < _values.Count; ++i)
            {
                switch (_values[i].TokenType)
                {
                    case TokenType.DataList:
                        clone.Add(_values[i].DataList.DeepClone());
                        break;
                    case TokenType.DataDictionary:
                        clone.Add(_values[i].DataDictionary.DeepClone());
                        break;
                    default:
                        clone.Add(_values[i]);
                        break;
                }
            }

            return clone;
        }
    }
}
