/*
 * Declares a smaller COM interface carrying the first five members of Location: application,
 * parent map, name, GoTo and the Location property. Its members reuse Location's DispIds, so a
 * late-bound call reaches the same member through either interface. It has its own Guid, though,
 * so casting an object to Location80 asks the COM object for a different interface than casting to
 * Location.
 */
namespace MapPoint
{
    /// <summary>
    /// The TypeLibType value differs from the one on Location. Keep each as given, since it
    /// describes that interface's own type library entry.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(4304)]
    [global::System.Runtime.InteropServices.Guid("31851F85-AFE6-11D2-A3C9-00C04F72F340")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface Location80
    {
        [global::System.Runtime.InteropServices.DispId(100663313)]
        MapPoint.Application Application
        {
            [global::System.Runtime.InteropServices.DispId(100663313)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(-803)]
        MapPoint.Map Parent
        {
            [global::System.Runtime.InteropServices.DispId(-803)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(-800)]
        string Name
        {
            [global::System.Runtime.InteropServices.DispId(-800)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(100794392)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GoTo();

        /// <summary>
        /// This property returns the full Location interface rather than Location80. A caller
        /// holding the smaller interface can reach the wider member set through it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100663318)]
        MapPoint.Location Location
        {
            [global::System.Runtime.InteropServices.DispId(100663318)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
