/*
 * Records how a data set was created, using codes 1, 2, 3 and 5; 4 is unassigned.
 */
namespace MapPoint
{
    public enum GeoDataSetHowCreated
    {
        geoDataSetManual = 1,
        geoDataSetImport = 2,
        geoDataSetLink = 3,
        geoDataSetDemographic = 5
    }
}
