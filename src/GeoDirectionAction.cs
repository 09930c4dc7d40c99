namespace MapPoint
{
    /// <summary>
    /// Classifies a direction by its action, with consecutive codes from 0 (other) through 12 (exit
    /// roundabout) and no gaps.
    /// </summary>
    public enum GeoDirectionAction
    {
        geoActionOther,
        geoActionDepart,
        geoActionArrive,
        geoActionTurnLeft,
        geoActionTurnRight,
        geoActionBearLeft,
        geoActionBearRight,
        geoActionMerge,
        geoActionContinue,
        geoActionCrossBorder,
        geoActionTurnBack,
        geoActionEnterRoundabout,
        geoActionExitRoundabout
    }
}
