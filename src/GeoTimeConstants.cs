namespace MapPoint
{
    /// <summary>
    /// Times expressed in days: one hour is 1/24 ≈ 0.0416667 and one minute is 1/1440 ≈
    /// 0.000694444.
    /// </summary>
    public abstract class GeoTimeConstants
    {
        public const float geoOneDay = 1f;
        public const float geoOneHour = 0.041666668f;
        public const float geoOneMinute = 0.00069444446f;
    }
}
