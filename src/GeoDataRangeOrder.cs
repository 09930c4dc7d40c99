/*
 * Range order: -1 default, 1 low-to-high, 2 high-to-low; 0 has no member.
 */
namespace MapPoint
{
    public enum GeoDataRangeOrder
    {
        geoRangeOrderDefault = -1,
        geoRangeOrderLowToHigh = 1,
        geoRangeOrderHighToLow = 2
    }
}
