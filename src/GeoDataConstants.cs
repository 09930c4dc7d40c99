/*
 * Holds the colour-scheme default, -1, which matches the -1 defaults used in other enums.
 */
namespace MapPoint
{
    public abstract class GeoDataConstants
    {
        public const int geoColorSchemeDefault = -1;
    }
}
