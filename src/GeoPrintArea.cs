namespace MapPoint
{
    /// <summary>
    /// Seven printable areas, numbered 0 to 6, from the map to the full page.
    /// </summary>
    public enum GeoPrintArea
    {
        geoPrintMap,
        geoPrintDirections,
        geoPrintTurnByTurn,
        geoPrintStripMaps,
        geoPrintSelectedArea,
        geoPrintHighlightedPlaces,
        geoPrintFullPage
    }
}
