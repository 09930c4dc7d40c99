namespace MapPoint
{
    /// <summary>
    /// Levels at which data is shown: -1 is the default and -2 means by zoom level. Codes 4 to 19
    /// match the GeoMatchingMethod codes of the same name; 0 to 3 and 11 have no member.
    /// </summary>
    public enum GeoShowDataBy
    {
        geoShowByZoomLevel = -2,
        geoShowByDefault = -1,
        geoShowByTerritory = 4,
        geoShowByLatLong = 5,
        geoShowByOSGridRef = 6,
        geoShowByStreetAddress = 7,
        geoShowByCity = 8,
        geoShowByCensus1 = 9,
        geoShowByCensus2 = 10,
        geoShowByPostal1 = 12,
        geoShowByPostal2 = 13,
        geoShowByPostal3 = 14,
        geoShowByPostal4 = 15,
        geoShowByRegion3 = 16,
        geoShowByRegion2 = 17,
        geoShowByRegion1 = 18,
        geoShowByCountry = 19
    }
}
