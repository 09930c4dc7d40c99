namespace MapPoint
{
    /// <summary>
    /// Kinds of direction entry, consecutive from 0 (other) to 9 (waypoint), with driving as 1.
    /// </summary>
    public enum GeoDirectionType
    {
        geoDirectionOther,
        geoDirectionDriving,
        geoDirectionBorder,
        geoDirectionStartOfDay,
        geoDirectionEndOfDay,
        geoDirectionFuel,
        geoDirectionConstruction,
        geoDirectionRestBreak,
        geoDirectionWarning,
        geoDirectionWaypoint
    }
}
