/*
 * Ways of combining data values: -1 selects the default and 0 means none.
 */
namespace MapPoint
{
    public enum GeoCombineDataBy
    {
        geoCombineByDefault = -1,
        geoCombineByNone,
        geoCombineByAdd,
        geoCombineByAverage,
        geoCombineByCount
    }
}
