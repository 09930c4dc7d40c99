/*
 * Declares a hidden COM-imported collection interface that exposes the first part of the DataSets
 * member list. It uses the same DispIds and signatures but its own Guid. The runtime forwards all
 * calls to the COM object.
 */
namespace MapPoint
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid differs from the one on DataSets, so a cast to this interface queries the COM
    /// object for a separate interface. Because the interface is dual, its member order must stay
    /// as declared.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("31851F89-AFE6-11D2-A3C9-00C04F72F340")]
    public interface DataSets80 : IEnumerable
    {
        [DispId(100663313)]
        Application Application { [DispId(100663313), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-803)]
        Map Parent { [DispId(-803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(100663321)]
        int Count { [DispId(100663321), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The indexer returns DataSet rather than DataSet80. It uses default-member DispId 0 with
        /// a VARIANT index, as DataSets does.
        /// </summary>
        [DispId(0)]
        DataSet this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// As in DataSets, the custom marshaler turns the COM enumerator into a managed
        /// IEnumerator, and new hides the inherited method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(-4)]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795137)]
        DataSet ShowImportWizard80([In] int HWndParent = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100795138), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DataSet ShowLinkWizard80([In] int HWndParent = 0);
        /// <summary>
        /// ImportData and LinkData match the DataSets versions in DispId and defaults. LinkData
        /// still requires PrimaryKeyField.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795139)]
        DataSet ImportData([In, MarshalAs(UnmanagedType.BStr)] string DataSourceMoniker, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ArrayOfFields, [In] GeoCountry Country = GeoCountry.geoCountryDefault, [In] GeoDelimiter Delimiter = GeoDelimiter.geoDelimiterDefault, [In] int ImportFlags = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100795140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DataSet LinkData([MarshalAs(UnmanagedType.BStr), In] string DataSourceMoniker, [In, MarshalAs(UnmanagedType.Struct)] object PrimaryKeyField, [MarshalAs(UnmanagedType.Struct), In, Optional] object ArrayOfFields, [In] GeoCountry Country = GeoCountry.geoCountryDefault, [In] GeoDelimiter Delimiter = GeoDelimiter.geoDelimiterDefault, [In] int ImportFlags = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795410)]
        void ZoomTo();
    }
}
