namespace MapPoint
{
    /// <summary>
    /// Map font sizes 0 to 4, from largest to smallest.
    /// </summary>
    public enum GeoMapFont
    {
        geoMapFontLargest,
        geoMapFontLarger,
        geoMapFontMedium,
        geoMapFontSmaller,
        geoMapFontSmallest
    }
}
