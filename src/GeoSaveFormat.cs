namespace MapPoint
{
    /// <summary>
    /// Save formats 0 to 4: map, template and three HTML variants.
    /// </summary>
    public enum GeoSaveFormat
    {
        geoFormatMap,
        geoFormatTemplate,
        geoFormatHTMLMap,
        geoFormatHTMLDirections,
        geoFormatHTMLMapAndDirections
    }
}
