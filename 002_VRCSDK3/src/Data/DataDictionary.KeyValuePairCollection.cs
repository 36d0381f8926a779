using System.Collections.Generic;
using VRC.Udon.Common.Attributes;

namespace VRC.SDK3.Data
{
    public partial class DataDictionary
    {
        /// <summary>
        /// True when the key is present and its value equals the pair's value (strict DataToken equality).
        /// </summary>
        [ExcludeFromUdonWrapper]
        public bool Contains(KeyValuePair<DataToken, DataToken> item)
        {
            return TryGetValue(item.Key, out DataToken value) && value.Equals(item.Value);
        }

        [ExcludeFromUdonWrapper]
        public void CopyTo(KeyValuePair<DataToken, DataToken>[] array, int arrayIndex)
        {
            ParseAll();
            ((ICollection<KeyValuePair<DataToken, DataToken>>)_values).CopyTo(array, arrayIndex);
        }
    }
}
