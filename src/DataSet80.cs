/*
 * Declares a COM-imported dual interface that lets managed code work with one data set held by the
 * COM server. Through it, code can read and rename the set, read its record counts and fields, run
 * polygon or circle queries that return a Recordset, and show the set as a data map or pushpin
 * map. No member has a managed body. The runtime forwards every call to the COM object: DispId
 * values route late-bound calls, and declaration order fixes the vtable slots used for early-bound
 * calls.
 */
namespace MapPoint
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is ComImport and dual, each member maps to the vtable slot given by
    /// its position here. Reordering, inserting or removing members would therefore send calls to
    /// the wrong COM method. FHidden marks the type as hidden from type-library browsers.
    /// </summary>
    [ComImport, Guid("31851F90-AFE6-11D2-A3C9-00C04F72F340"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DataSet80
    {
        [DispId(100663313)]
        Application Application { [DispId(100663313), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispIds -803, -800 and -801 are the standard OLE dispatch ids for parent, name and
        /// delete. Parent returns the DataSets collection that owns this set.
        /// </summary>
        [DispId(-803)]
        DataSets Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-803)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Name is marshaled as a BSTR in both directions, so the setter hands the COM side its own
        /// copy of the string.
        /// </summary>
        [DispId(-800)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-800)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-800)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-801)]
        void Delete();
        [DispId(100664321)]
        bool IsLinked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100664321)] get; }
        [DispId(100664322)]
        string SourceFullName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100664322)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Symbol is a 16-bit short on both get and set, so an int value must be cast and must fit
        /// the short range.
        /// </summary>
        [DispId(100663330)]
        short Symbol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100663330)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100663330)] [param: In] set; }
        /// <summary>
        /// Each of these read-only counts is a fresh COM call on every access, since nothing is
        /// cached on the managed side.
        /// </summary>
        [DispId(100663331)]
        int RecordCount { [DispId(100663331), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(100664323)]
        int MatchedRecordCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100664323)] get; }
        [DispId(100664324)]
        int UnmatchedRecordCount { [DispId(100664324), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(100664325)]
        int SkippedRecordCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100664325)] get; }
        [DispId(100663329)]
        Fields Fields { [DispId(100663329), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795400)]
        Recordset QueryAllRecords();
        /// <summary>
        /// The polygon corners go in as a SAFEARRAY of dispatch pointers typed as Location, passed
        /// by ref. TypeLibFunc 0x40 is the FHidden flag, which hides the method from browsers but
        /// still leaves it callable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100795401), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Recordset QueryPolygon80([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(Location))] ref Array ArrayOfLocations);
        /// <summary>
        /// The center is passed as an interface pointer and the radius as a double. The result
        /// comes back as a Recordset interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795408)]
        Recordset QueryCircle([In, MarshalAs(UnmanagedType.Interface)] Location Center, [In] double Radius);
        [DispId(100664326)]
        GeoDataMapType DataMapType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100664326)] get; }
        /// <summary>
        /// Every parameter is optional. Enum parameters fall back to their Default members,
        /// DataRangeCount to 0 and DataField to null. The last three are VARIANTs with no default
        /// value, so a C# caller that omits them passes Type.Missing, which COM receives as a
        /// missing argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(100795411)]
        DataMap DisplayDataMap80([In, Optional, DefaultParameterValue(GeoDataMapType.geoDataMapTypeDefault)] GeoDataMapType DataMapType, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] MapPoint.Field DataField, [Optional, DefaultParameterValue(GeoShowDataBy.geoShowByDefault), In] GeoShowDataBy ShowDataBy, [Optional, DefaultParameterValue(GeoCombineDataBy.geoCombineByDefault), In] GeoCombineDataBy CombineDataBy, [Optional, In, DefaultParameterValue(GeoDataRangeType.geoRangeTypeDefault)] GeoDataRangeType DataRangeType, [Optional, In, DefaultParameterValue(GeoDataRangeOrder.geoRangeOrderDefault)] GeoDataRangeOrder DataRangeOrder, [In, DefaultParameterValue(GeoDataConstants.geoColorSchemeDefault), Optional] int ColorScheme, [In, DefaultParameterValue(0), Optional] int DataRangeCount, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ArrayOfCustomValues, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ArrayOfCustomNames, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DivideByField);
        /// <summary>
        /// Like UpdateLink and ZoomTo, this method takes and returns nothing. A failing HRESULT
        /// from the server surfaces as an exception.
        /// </summary>
        [DispId(100795412), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayPushpinMap();
        [DispId(100664341)]
        DataMap DataMap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100664341)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(100795409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateLink();
        /// <summary>
        /// ZoomTo shares DispId 100795410 with ZoomTo on DataSets and DataSets80.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100795410)]
        void ZoomTo();
    }
}
