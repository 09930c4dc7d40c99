namespace MapPoint
{
    /// <summary>
    /// Roles a field can take, numbered from 0 (skipped) to 25. Codes 18 and 24 have no member, so
    /// code must not assume every number from 0 to 25 is named. OS grid reference jumps to 19, and
    /// territory jumps to 25.
    /// </summary>
    public enum GeoFieldType
    {
        geoFieldSkipped,
        geoFieldName,
        geoFieldName2,
        geoFieldAddress1,
        geoFieldAddress2,
        geoFieldAddress3,
        geoFieldCity,
        geoFieldOtherCity,
        geoFieldRegion3,
        geoFieldRegion2,
        geoFieldRegion1,
        geoFieldPostal1,
        geoFieldPostal2,
        geoFieldPostal3,
        geoFieldPostal4,
        geoFieldCountry,
        geoFieldCensus1,
        geoFieldCensus2,
        geoFieldOSGridRef = 0x13,
        geoFieldLatitude,
        geoFieldLongitude,
        geoFieldInformation,
        geoFieldData,
        geoFieldTerritory = 25
    }
}
