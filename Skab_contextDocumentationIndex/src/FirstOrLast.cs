namespace Skab_contextDocumentationIndex
{
    /// <summary>
    /// Which entry of a list to select
    /// </summary>
    public enum FirstOrLast
    {
        First,
        Last
    }
}
