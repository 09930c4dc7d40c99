/*
 * Field delimiters. Each nonzero value is the ASCII code of its character, and 0 means default.
 */
namespace MapPoint
{
    public enum GeoDelimiter
    {
        geoDelimiterDefault,
        geoDelimiterTab = 9,
        geoDelimiterSemicolon = 0x3b,
        geoDelimiterComma = 0x2c
    }
}
