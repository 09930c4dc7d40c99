namespace MapPoint
{
    /// <summary>
    /// The eight pan directions lie on a 3×3 grid: the south row is 1 to 3, west is 4, east is 6,
    /// and the north row is 7 to 9. The centre, 5, has no member.
    /// </summary>
    public enum GeoPanCmd
    {
        geoSouthWest = 1,
        geoSouth,
        geoSouthEast,
        geoWest,
        geoEast = 6,
        geoNorthWest,
        geoNorth,
        geoNorthEast
    }
}
