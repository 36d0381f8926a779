namespace VRC.SDK3.Data
{
    public enum JsonExportType
    {
        Minify,
        Beautify
    }
}
