namespace MapPoint {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: it carries the GUID of _MapPointUtilities, and CoClass names
    /// MapPointUtilitiesClass.
    /// </summary>
    [ComImport()]
    [Guid("33A1C7CE-9E37-4A11-8213-0413A20C66BA")]
    [CoClass(typeof(MapPointUtilitiesClass))]
    public interface MapPointUtilities : _MapPointUtilities {
    }
}
