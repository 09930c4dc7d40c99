namespace MapPoint
{
    /// <summary>
    /// Volume units 1 to 3: liters, US gallons and UK gallons.
    /// </summary>
    public enum GeoVolumeUnits
    {
        geoLiters = 1,
        geoUSGallons,
        geoUKGallons
    }
}
