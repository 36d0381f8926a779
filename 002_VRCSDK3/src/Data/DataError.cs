namespace VRC.SDK3.Data
{
    public enum DataError
    {
        None,
        KeyDoesNotExist,
        TypeMismatch,
        UnableToParse,
        IndexOutOfRange,
        TypeUnsupported,
        ValueUnsupported
    }
}
