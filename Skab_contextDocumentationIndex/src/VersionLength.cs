namespace Skab_contextDocumentationIndex
{
    /// <summary>
    /// How much of the version to show: major.minor, with "ver.", with the build, or all four parts
    /// </summary>
    public enum VersionLength
    {
        Short,
        Medium,
        Long,
        Full
    }
}
