namespace MapPoint
{
    /// <summary>
    /// Mouse buttons as single bits, so a mask holding both left and right is 1 | 2 = 3.
    /// </summary>
    public abstract class GeoMouseButtonConstants
    {
        public const int geoLeftButton = 1;
        public const int geoRightButton = 2;
        public const int geoMiddleButton = 4;
        public const int geoXButton1 = 8;
        public const int geoXButton2 = 0x10;
    }
}
