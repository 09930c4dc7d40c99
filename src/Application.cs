namespace MapPoint {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: it carries the GUID of _Application, and CoClass turns
    /// new Application() into new ApplicationClass().
    /// </summary>
    [ComImport()]
    [Guid("D6D389CE-1781-47A0-8984-4349687F65D6")]
    [CoClass(typeof(ApplicationClass))]
    public interface Application : _Application, _ApplicationEvents_Event {
    }
}
