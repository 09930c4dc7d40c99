namespace MapPoint
{
    /// <summary>
    /// Map regions: North America 1, Europe 2; 0 has no member.
    /// </summary>
    public enum GeoMapRegion
    {
        geoMapNorthAmerica = 1,
        geoMapEurope
    }
}
