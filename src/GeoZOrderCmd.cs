namespace MapPoint
{
    /// <summary>
    /// Six z-order commands, 0 to 5, including moving in front of or behind roads.
    /// </summary>
    public enum GeoZOrderCmd
    {
        geoBringToFront,
        geoSendToBack,
        geoBringForward,
        geoSendBackward,
        geoBringInFrontOfRoads,
        geoSendBehindRoads
    }
}
