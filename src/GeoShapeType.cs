namespace MapPoint
{
    /// <summary>
    /// Shape kinds with fixed codes 1, 5, 9 and 17 (0x11).
    /// </summary>
    public enum GeoShapeType
    {
        geoAutoShape = 1,
        geoFreeform = 5,
        geoLine = 9,
        geoTextBox = 0x11
    }
}
