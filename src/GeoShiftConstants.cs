namespace MapPoint
{
    /// <summary>
    /// Modifier keys as single bits, so Shift together with Ctrl is 1 | 2 = 3.
    /// </summary>
    public abstract class GeoShiftConstants
    {
        public const int geoShiftMask = 1;
        public const int geoCtrlMask = 2;
        public const int geoAltMask = 4;
    }
}
