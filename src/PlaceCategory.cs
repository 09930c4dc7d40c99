namespace MapPoint {

    /// <summary>
    /// Returned by the object model; nothing in this library calls its members, and its GUID is
    /// not known here, so it is declared without members and without ComImport.
    /// </summary>
    public interface PlaceCategory {
    }
}
