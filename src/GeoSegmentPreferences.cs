namespace MapPoint
{
    /// <summary>
    /// Segment preference: quickest 0, shortest 1, preferred 2.
    /// </summary>
    public enum GeoSegmentPreferences
    {
        geoSegmentQuickest,
        geoSegmentShortest,
        geoSegmentPreferred
    }
}
