namespace MapPoint
{
    /// <summary>
    /// Pointer shapes, with 0 as the default. Codes 4, 5 and 16 to 22 have no member, and hand
    /// jumps to 0x17 (23), so the values are sparse rather than a dense range.
    /// </summary>
    public enum GeoPointer
    {
        geoPointerDefault,
        geoPointerArrow,
        geoPointerCrosshair,
        geoPointerIbeam,
        geoPointerSizeNESW = 6,
        geoPointerSizeNS,
        geoPointerSizeNWSE,
        geoPointerSizeWE,
        geoPointerUpArrow,
        geoPointerHourglass,
        geoPointerNoDrop,
        geoPointerArrowHourglass,
        geoPointerArrowQuestion,
        geoPointerSizeAll = 15,
        geoPointerHand = 0x17
    }
}
