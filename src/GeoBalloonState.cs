/*
 * Three balloon display states: none 0, name only 1, full balloon 2.
 */
namespace MapPoint
{
    public enum GeoBalloonState
    {
        geoDisplayNone,
        geoDisplayName,
        geoDisplayBalloon
    }
}
