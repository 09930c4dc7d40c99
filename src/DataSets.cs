/*
 * Declares the COM-imported collection interface for the data sets of a map. Callers count and
 * index the sets, enumerate them with foreach, and import or link external data or territories.
 * They can also open the import, link and data-mapping wizards and add a named pushpin set. Every
 * member is forwarded by the runtime to the COM object. Most members return a DataSet interface,
 * while the mapping wizard returns a DataMap.
 */
namespace MapPoint
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a dual interface, so member order fixes the vtable layout and must not change.
    /// Unlike DataSet80 and DataSets80 it carries no FHidden flag. Inheriting IEnumerable lets
    /// foreach run over the collection.
    /// </summary>
    [ComImport, Guid("CE5B074B-6D34-4DE1-9C7F-5562F33899BE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DataSets : IEnumerable
    {
        [DispId(100663313)]
        Application Application { [DispId(100663313), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent returns the Map that owns this collection, one level above the DataSets that
        /// DataSet80.Parent returns.
        /// </summary>
        [DispId(-803)]
        Map Parent { [DispId(-803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(100663321)]
        int Count { [DispId(100663321), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId 0 is the standard default-member id, so late-bound clients can index the
        /// collection without naming Item. Index is marshaled as a VARIANT, so any index type the
        /// server accepts can be passed.
        /// </summary>
        [DispId(0)]
        DataSet this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator. The new modifier hides IEnumerable.GetEnumerator
        /// so this COM slot is the one foreach calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Both hidden wizard methods take only a parent window handle as an int, defaulting to 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x40), DispId(100795137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DataSet ShowImportWizard80([In] int HWndParent = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100795138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        DataSet ShowLinkWizard80([In] int HWndParent = 0);
        /// <summary>
        /// ArrayOfFields is an optional VARIANT that may be omitted. Country and Delimiter default
        /// to their Default enum members, and ImportFlags to 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795139)]
        DataSet ImportData([MarshalAs(UnmanagedType.BStr), In] string DataSourceMoniker, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ArrayOfFields, [In] GeoCountry Country = GeoCountry.geoCountryDefault, [In] GeoDelimiter Delimiter = GeoDelimiter.geoDelimiterDefault, [In] int ImportFlags = 0);
        /// <summary>
        /// Unlike ImportData, LinkData requires a PrimaryKeyField VARIANT before the optional
        /// ArrayOfFields.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795140)]
        DataSet LinkData([MarshalAs(UnmanagedType.BStr), In] string DataSourceMoniker, [MarshalAs(UnmanagedType.Struct), In] object PrimaryKeyField, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ArrayOfFields, [In] GeoCountry Country = GeoCountry.geoCountryDefault, [In] GeoDelimiter Delimiter = GeoDelimiter.geoDelimiterDefault, [In] int ImportFlags = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795410)]
        void ZoomTo();
        /// <summary>
        /// Country is the only argument and may be omitted, in which case it defaults to
        /// geoCountryDefault.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100795141), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DataSet GetDemographics([In] GeoCountry Country = GeoCountry.geoCountryDefault);
        /// <summary>
        /// The four wizard methods share one signature: window handle 0, moniker "", default
        /// delimiter and flags 0 when omitted. The territory variants differ only in DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795142)]
        DataSet ShowImportWizard([In] int HWndParent = 0, [MarshalAs(UnmanagedType.BStr), In] string DataSourceMoniker = "", [In] GeoDelimiter Delimiter = GeoDelimiter.geoDelimiterDefault, [In] int ImportFlags = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795147)]
        DataSet ShowImportTerritoriesWizard([In] int HWndParent = 0, [MarshalAs(UnmanagedType.BStr), In] string DataSourceMoniker = "", [In] GeoDelimiter Delimiter = GeoDelimiter.geoDelimiterDefault, [In] int ImportFlags = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100795143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DataSet ShowLinkWizard([In] int HWndParent = 0, [MarshalAs(UnmanagedType.BStr), In] string DataSourceMoniker = "", [In] GeoDelimiter Delimiter = GeoDelimiter.geoDelimiterDefault, [In] int ImportFlags = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795148)]
        DataSet ShowLinkTerritoriesWizard([In] int HWndParent = 0, [MarshalAs(UnmanagedType.BStr), In] string DataSourceMoniker = "", [In] GeoDelimiter Delimiter = GeoDelimiter.geoDelimiterDefault, [In] int ImportFlags = 0);
        /// <summary>
        /// This wizard returns a DataMap rather than a DataSet. DataSetToUse defaults to null and
        /// StartPage to geoMapTypePage.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100795144), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DataMap ShowDataMappingWizard([In] int HWndParent = 0, [MarshalAs(UnmanagedType.Interface), In] DataSet DataSetToUse = null, [In] GeoDataMappingPage StartPage = GeoDataMappingPage.geoMapTypePage);
        /// <summary>
        /// ImportTerritories and LinkTerritories mirror the parameter shapes of ImportData and
        /// LinkData. LinkTerritories again requires PrimaryKeyField.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100795145), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DataSet ImportTerritories([MarshalAs(UnmanagedType.BStr), In] string DataSourceMoniker, [In, MarshalAs(UnmanagedType.Struct), Optional] object ArrayOfFields, [In] GeoCountry Country = GeoCountry.geoCountryDefault, [In] GeoDelimiter Delimiter = GeoDelimiter.geoDelimiterDefault, [In] int ImportFlags = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795146)]
        DataSet LinkTerritories([MarshalAs(UnmanagedType.BStr), In] string DataSourceMoniker, [MarshalAs(UnmanagedType.Struct), In] object PrimaryKeyField, [In, MarshalAs(UnmanagedType.Struct), Optional] object ArrayOfFields, [In] GeoCountry Country = GeoCountry.geoCountryDefault, [In] GeoDelimiter Delimiter = GeoDelimiter.geoDelimiterDefault, [In] int ImportFlags = 0);
        /// <summary>
        /// The name is the only argument and is marshaled as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795149)]
        DataSet AddPushpinSet([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
