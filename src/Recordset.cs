namespace MapPoint {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The record set that DataSet queries return. It is the object that Recordset80 describes,
    /// so it carries that interface's GUID and takes its members from it.
    /// </summary>
    [ComImport()]
    [Guid("31851F94-AFE6-11D2-A3C9-00C04F72F340")]
    public interface Recordset : Recordset80 {
    }
}
