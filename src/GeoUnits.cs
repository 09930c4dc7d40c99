namespace MapPoint
{
    /// <summary>
    /// Distance units: miles 0, kilometres 1.
    /// </summary>
    public enum GeoUnits
    {
        geoMiles,
        geoKm
    }
}
