/*
 * Numbers six pages from 0 to 5, from the map type page to the pushpin set page.
 */
namespace MapPoint
{
    public enum GeoDataMappingPage
    {
        geoMapTypePage,
        geoDataSetPage,
        geoDataFieldsPage,
        geoLegendPage,
        geoChartLegendPage,
        geoPushpinSetPage
    }
}
