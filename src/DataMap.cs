/*
 * Declares a COM-imported interface describing a data map that belongs to a DataSet, which Parent
 * returns. LegendTitle is its only writable member; the rest report how data is shown and
 * combined, its ranges, fields and record count. Each call is forwarded by interop to the COM
 * server under the DispId on the member and its accessor, which must stay equal.
 */
namespace MapPoint {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier used when an object is cast to DataMap, so it must
    /// match the server's.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [GuidAttribute("3F469C6D-AC65-4864-9BDE-CB38CD44362C")]
    public interface DataMap {

        [DispIdAttribute(100663313)]
        Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(100663313)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent comes back as the DataSet interface, letting a caller walk from the map to its
        /// owning data set.
        /// </summary>
        [DispIdAttribute(-803)]
        DataSet Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(-803)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only record count supplied by the server.
        /// </summary>
        [DispIdAttribute(100663331)]
        int RecordCount {
            [DispIdAttribute(100663331)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LegendTitle is the one settable property here; the string crosses as a BSTR both ways,
        /// so managed strings convert on each get and set.
        /// </summary>
        [DispIdAttribute(100666625)]
        string LegendTitle {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(100666625)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(100666625)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The getter carries FHidden in the type library. Object browsers may not list
        /// it, but it can still be called.
        /// </summary>
        [DispIdAttribute(100666626)]
        Field DataField {
            // FHidden sits on the getter, while the property and getter keep the same DispId.
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [DispIdAttribute(100666626)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ShowDataBy and CombineDataBy return enum values straight from the server, with no
        /// managed check that they are defined members of the enum.
        /// </summary>
        [DispIdAttribute(100666627)]
        GeoShowDataBy ShowDataBy {
            [DispIdAttribute(100666627)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(100666628)]
        GeoCombineDataBy CombineDataBy {
            [DispIdAttribute(100666628)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the ranges as their own COM interface, so reading or changing ranges goes
        /// through that object rather than this one.
        /// </summary>
        [DispIdAttribute(100666629)]
        DataRanges DataRanges {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(100666629)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DivideByField comes back as the Field interface, the same type as DataField.
        /// </summary>
        [DispIdAttribute(100666630)]
        Field DivideByField {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(100666630)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(100666631)]
        bool IsGeographyForEveryZoomLevel {
            [DispIdAttribute(100666631)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DataFields and DataFieldLabels come back as VARIANTs, so the managed type of the result
        /// depends on what the server puts in it, and callers must check or cast before use.
        /// </summary>
        [DispIdAttribute(100666632)]
        object DataFields {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(100666632)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(100666633)]
        object DataFieldLabels {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(100666633)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
