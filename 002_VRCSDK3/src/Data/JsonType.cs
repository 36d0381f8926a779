namespace VRC.SDK3.Data
{
    /// <summary>
    /// The kind of JSON value found at a position in the source text.
    /// </summary>
    public enum JsonType
    {
        Invalid,
        Null,
        Boolean,
        Number,
        String,
        Array,
        Object
    }
}
