namespace MapPoint
{
    /// <summary>
    /// A tri-state flag: false is 0 and true is -1, as in COM VARIANT_BOOL, plus mixed -2 and
    /// toggle -3.
    /// </summary>
    public enum GeoTriState
    {
        geoTriStateToggle = -3,
        geoTriStateMixed = -2,
        geoTrue = -1,
        geoFalse = 0
    }
}
