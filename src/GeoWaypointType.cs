namespace MapPoint
{
    /// <summary>
    /// Waypoint roles: start 1, stop 2, end 3.
    /// </summary>
    public enum GeoWaypointType
    {
        geoWaypointStart = 1,
        geoWaypointStop,
        geoWaypointEnd
    }
}
