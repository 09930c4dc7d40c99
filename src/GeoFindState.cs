namespace MapPoint
{
    /// <summary>
    /// Find modes 0 to 4: default, address, place, latitude/longitude and OS grid.
    /// </summary>
    public enum GeoFindState
    {
        geoFindDefault,
        geoFindAddress,
        geoFindPlace,
        geoFindLatLong,
        geoFindOSGrid
    }
}
