namespace MapPoint
{
    /// <summary>
    /// Print quality: normal 0, draft 1, presentation 2.
    /// </summary>
    public enum GeoPrintQuality
    {
        geoPrintQualityNormal,
        geoPrintQualityDraft,
        geoPrintQualityPresentation
    }
}
