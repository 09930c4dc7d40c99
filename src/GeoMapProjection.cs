namespace MapPoint
{
    /// <summary>
    /// Zoomed-out projection: 0 is globe view, 1 is flat view.
    /// </summary>
    public enum GeoMapProjection
    {
        geoGlobeViewWhenZoomedOut,
        geoFlatViewWhenZoomedOut
    }
}
