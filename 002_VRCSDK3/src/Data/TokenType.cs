namespace VRC.SDK3.Data
{
    /// <summary>
    /// None is the default DataToken. Boolean through Double form one contiguous run, which
    /// DataToken.Bitcast relies on.
    /// </summary>
    public enum TokenType
    {
        None,
        Null,
        Boolean,
        SByte,
        Byte,
        Short,
        UShort,
        Int,
        UInt,
        Long,
        ULong,
        Float,
        Double,
        String,
        DataList,
        DataDictionary,
        Reference,
        Error
    }
}
