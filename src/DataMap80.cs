/*
 * Declares a second COM-imported interface with the same members, types and DispIds as DataMap,
 * minus DataFields and DataFieldLabels. It has its own GUID and TypeLibType value, so it is a
 * distinct interface for casting, and code moved between the two only loses those two members.
 * Every call is forwarded to the COM server by interop.
 */
namespace MapPoint {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting to DataMap80 uses this GUID, not DataMap's, so an object may support one without the
    /// other.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [GuidAttribute("31851F97-AFE6-11D2-A3C9-00C04F72F340")]
    public interface DataMap80 {

        [DispIdAttribute(100663313)]
        Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(100663313)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the owning DataSet, typed the same as in DataMap.
        /// </summary>
        [DispIdAttribute(-803)]
        DataSet Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(-803)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(100663331)]
        int RecordCount {
            [DispIdAttribute(100663331)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Writable, with the string sent and received as a BSTR; every other member of this
        /// interface is read-only.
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
        /// Hidden in the type library (FHidden), like its DataMap counterpart.
        /// </summary>
        [DispIdAttribute(100666626)]
        Field DataField {
            // FHidden sits on the getter only, while the property keeps the same DispId.
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [DispIdAttribute(100666626)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Enum values arrive unchecked from the server.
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
        /// Ranges come back as a separate COM interface.
        /// </summary>
        [DispIdAttribute(100666629)]
        DataRanges DataRanges {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(100666629)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(100666630)]
        Field DivideByField {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(100666630)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only flag reported by the server.
        /// </summary>
        [DispIdAttribute(100666631)]
        bool IsGeographyForEveryZoomLevel {
            [DispIdAttribute(100666631)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
