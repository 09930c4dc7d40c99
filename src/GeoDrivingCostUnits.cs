namespace MapPoint
{
    /// <summary>
    /// Cost basis: 0 is distance, then 1 to 3 are liters, US gallons and UK gallons, the same codes
    /// GeoVolumeUnits uses.
    /// </summary>
    public enum GeoDrivingCostUnits
    {
        geoCostBasedOnDistance,
        geoCostBasedOnLiters,
        geoCostBasedOnUSGallons,
        geoCostBasedOnUKGallons
    }
}
