namespace MapPoint
{
    /// <summary>
    /// Five map styles, from 0 (road) to 4 (political).
    /// </summary>
    public enum GeoMapStyle
    {
        geoMapStyleRoad,
        geoMapStyleRoadData,
        geoMapStyleData,
        geoMapStyleTerrain,
        geoMapStylePolitical
    }
}
