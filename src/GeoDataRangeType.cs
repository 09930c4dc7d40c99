/*
 * Ways to split data into ranges, numbered 1 to 7, with -1 as the default. 0 has no member, and
 * geoRangeTypeNone is 7, not 0.
 */
namespace MapPoint
{
    public enum GeoDataRangeType
    {
        geoRangeTypeDefault = -1,
        geoRangeTypeContinuous = 1,
        geoRangeTypeContinuousLog = 2,
        geoRangeTypeDiscreteEqualRanges = 3,
        geoRangeTypeEqualDataPoints = 4,
        geoRangeTypeDiscreteLogRanges = 5,
        geoRangeTypeUniqueValues = 6,
        geoRangeTypeNone = 7
    }
}
