namespace MapPoint
{
    /// <summary>
    /// Pane choices 0 to 4; note that geoPaneNone is 3, not 0.
    /// </summary>
    public enum GeoPaneState
    {
        geoPaneLegend,
        geoPaneRoutePlanner,
        geoPaneNearbyPlaces,
        geoPaneNone,
        geoPaneTerritory
    }
}
