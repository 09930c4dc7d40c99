namespace MapPoint
{
    /// <summary>
    /// Fuel-consumption units numbered 1 to 4; 0 has no member.
    /// </summary>
    public enum GeoFuelConsumptionUnits
    {
        geoLitersPer100Kilometers = 1,
        geoLitersPer10Kilometers,
        geoMilesPerGallonUS,
        geoMilesPerGallonUK
    }
}
