namespace MapPoint
{
    /// <summary>
    /// Quality ratings 0 to 4, from all results valid to no results.
    /// </summary>
    public enum GeoFindResultsQuality
    {
        geoAllResultsValid,
        geoFirstResultGood,
        geoAmbiguousResults,
        geoNoGoodResult,
        geoNoResults
    }
}
