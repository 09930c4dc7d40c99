namespace MapPoint
{
    /// <summary>
    /// Drag modes 0 to 3: none, hand, box and other.
    /// </summary>
    public enum GeoDragBehavior
    {
        geoDragNone,
        geoDragHand,
        geoDragBox,
        geoDragOther
    }
}
