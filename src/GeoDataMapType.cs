/*
 * Chooses the kind of data map. -1 asks for the default, 0 means none, and the ten styles run from
 * 1 (shaded area) to 10 (territory).
 */
namespace MapPoint
{
    public enum GeoDataMapType
    {
        geoDataMapTypeDefault = -1,
        geoDataMapTypeNone,
        geoDataMapTypeShadedArea,
        geoDataMapTypeSizedCircle,
        geoDataMapTypeShadedCircle,
        geoDataMapTypePushpin,
        geoDataMapTypeMultipleSymbol,
        geoDataMapTypeSizedPie,
        geoDataMapTypeUnsizedPie,
        geoDataMapTypeCategoricalColumn,
        geoDataMapTypeSeriesColumn,
        geoDataMapTypeTerritory
    }
}
