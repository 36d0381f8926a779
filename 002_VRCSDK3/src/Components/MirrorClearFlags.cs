namespace VRC.SDK3.Components
{
    public enum MirrorClearFlags
    {
        FromReferenceCamera,
        CustomSkybox,
        SolidColor,
        Nothing,
        Depth
    }
}
