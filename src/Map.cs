namespace MapPoint {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: it carries the GUID of _Map, and CoClass names MapClass.
    /// </summary>
    [ComImport()]
    [Guid("90B167C0-923D-4B65-AEE2-66938491C916")]
    [CoClass(typeof(MapClass))]
    public interface Map : _Map, _MapEvents_Event {
    }
}
