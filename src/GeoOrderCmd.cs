namespace MapPoint
{
    /// <summary>
    /// Reordering commands 0 to 3: top, bottom, up and down.
    /// </summary>
    public enum GeoOrderCmd
    {
        geoMoveToTop,
        geoMoveToBottom,
        geoMoveUp,
        geoMoveDown
    }
}
