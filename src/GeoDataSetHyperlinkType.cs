/*
 * The source of a data set's hyperlinks, from none (0) to calculated (3).
 */
namespace MapPoint
{
    public enum GeoDataSetHyperlinkType
    {
        geoHyperlinkNone,
        geoHyperlinkNotes,
        geoHyperlinkField,
        geoHyperlinkCalculated
    }
}
