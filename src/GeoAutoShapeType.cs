/*
 * Names the auto-shape kinds radius, oval and rectangle by their fixed COM codes.
 */
namespace MapPoint
{
    public enum GeoAutoShapeType
    {
        geoShapeRadius = 1009,
        geoShapeOval = 9,
        geoShapeRectangle = 1
    }
}
