namespace MapPoint
{
    /// <summary>
    /// Page-break settings numbered 1 to 6, from minimum to time; 0 has no member.
    /// </summary>
    public enum GeoPageBreakFrequency
    {
        geoPageBreakMinimum = 1,
        geoPageBreakMore,
        geoPageBreakStop,
        geoPageBreakDay,
        geoPageBreakDistance,
        geoPageBreakTime
    }
}
