namespace MapPoint
{
    /// <summary>
    /// Road classes numbered 1 to 7, from interstate to ferry; 0 has no member.
    /// </summary>
    public enum GeoRoadType
    {
        geoRoadInterstate = 1,
        geoRoadLimitedAccess,
        geoRoadOtherHighway,
        geoRoadArterial,
        geoRoadStreet,
        geoRoadToll,
        geoRoadFerry
    }
}
