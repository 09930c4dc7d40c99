namespace MapPoint
{
    /// <summary>
    /// Print orientation: 0 portrait, 1 landscape, 2 automatic.
    /// </summary>
    public enum GeoPrintOrientation
    {
        geoPrintPortrait,
        geoPrintLandscape,
        geoPrintAuto
    }
}
