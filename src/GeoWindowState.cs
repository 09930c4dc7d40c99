namespace MapPoint
{
    /// <summary>
    /// Window states: maximize 0, minimize 1, normal 2.
    /// </summary>
    public enum GeoWindowState
    {
        geoWindowStateMaximize,
        geoWindowStateMinimize,
        geoWindowStateNormal
    }
}
