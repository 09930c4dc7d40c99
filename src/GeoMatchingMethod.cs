namespace MapPoint
{
    /// <summary>
    /// Matching methods numbered from 1 (none) to 20 (other city), with 11 skipped. Codes 4 to 19
    /// equal the GeoShowDataBy members of the same name, so these values can be compared across the
    /// two enums.
    /// </summary>
    public enum GeoMatchingMethod
    {
        geoByNone = 1,
        geoByHand,
        geoByFindAddress,
        geoByTerritory,
        geoByLatLong,
        geoByOSGridRef,
        geoByStreetAddress,
        geoByCity,
        geoByCensus1,
        geoByCensus2,
        geoByPostal1 = 12,
        geoByPostal2,
        geoByPostal3,
        geoByPostal4,
        geoByRegion3,
        geoByRegion2,
        geoByRegion1,
        geoByCountry,
        geoByOtherCity
    }
}
