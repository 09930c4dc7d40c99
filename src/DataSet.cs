/*
 * Declares the COM interface for a set of records that can be linked to a source and shown on a
 * map. It reports record counts and fields, and it runs spatial queries that return Recordsets:
 * all records, polygon, circle or shape. It also displays the set as a data map or pushpin map and
 * controls balloon hyperlinks, selection and clipboard calls. Every member is an InternalCall
 * bound to a vtable slot, so declaration order is part of the contract with the COM object.
 */
namespace MapPoint
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9A3776C3-6F62-4DDA-81BB-4C92DA35A169"), TypeLibType(0x10c0)]
    public interface DataSet
    {
        [DispId(0x6000011)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000011)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(-803)]
        DataSets Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(-803)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Name can be written here, unlike on DataRange, and the setter passes the string as a
        /// BSTR.
        /// </summary>
        [DispId(-800)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(-800)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-800)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(-801), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(0x6000401)]
        bool IsLinked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000401)] get; }

        [DispId(0x6000402)]
        string SourceFullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000402)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6000022)]
        short Symbol { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000022)] [param: In] set; }

        /// <summary>
        /// Each of these counts is a separate call into the COM object, so cache the values rather
        /// than re-reading them inside loops.
        /// </summary>
        [DispId(0x6000023)]
        int RecordCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000023)] get; }

        [DispId(0x6000403)]
        int MatchedRecordCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000403)] get; }

        [DispId(0x6000404)]
        int UnmatchedRecordCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000404)] get; }

        [DispId(0x6000405)]
        int SkippedRecordCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000405)] get; }

        [DispId(0x6000021)]
        Fields Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000021)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Every query method returns a Recordset interface, and QueryAllRecords takes no arguments
        /// to narrow the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020408)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset QueryAllRecords();
        /// <summary>
        /// This method is hidden by TypeLibFunc 0x40. The array is passed by ref as a SAFEARRAY of
        /// IDispatch pointers with Location as the element type, so callers should build it with
        /// Location elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020409), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset QueryPolygon80([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(Location))] ref Array ArrayOfLocations);
        /// <summary>
        /// Center crosses as an interface pointer and Radius as a plain double; nothing in this
        /// signature fixes the unit of Radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset QueryCircle([In, MarshalAs(UnmanagedType.Interface)] Location Center, [In] double Radius);

        [DispId(0x6000406)]
        GeoDataMapType DataMapType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000406)] get; }

        /// <summary>
        /// All eleven parameters are optional and hidden from browsers. The enum parameters default
        /// to their Default members and DataRangeCount defaults to 0, while an omitted object
        /// parameter is sent as a missing VARIANT. Here DataField is a typed Field interface,
        /// whereas DisplayDataMap takes it as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020413), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataMap DisplayDataMap80([In, Optional, DefaultParameterValue(GeoDataMapType.geoDataMapTypeDefault)] GeoDataMapType DataMapType, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] Field DataField, [In, Optional, DefaultParameterValue(GeoShowDataBy.geoShowByDefault)] GeoShowDataBy ShowDataBy, [In, Optional, DefaultParameterValue(GeoCombineDataBy.geoCombineByDefault)] GeoCombineDataBy CombineDataBy, [In, Optional, DefaultParameterValue(GeoDataRangeType.geoRangeTypeDefault)] GeoDataRangeType DataRangeType, [In, Optional, DefaultParameterValue(GeoDataRangeOrder.geoRangeOrderDefault)] GeoDataRangeOrder DataRangeOrder, [In, Optional, DefaultParameterValue(GeoDataConstants.geoColorSchemeDefault)] int ColorScheme, [In, Optional, DefaultParameterValue(0)] int DataRangeCount, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ArrayOfCustomValues, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ArrayOfCustomNames, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DivideByField);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020414)]
        void DisplayPushpinMap();

        /// <summary>
        /// DataMap can only be read; the display methods also return a DataMap directly.
        /// </summary>
        [DispId(0x6000415)]
        DataMap DataMap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000415)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6020411), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateLink();
        [DispId(0x6020412), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomTo();
        /// <summary>
        /// Unlike QueryPolygon80, this method takes the locations as one VARIANT passed by value,
        /// so a managed array is marshaled as a SAFEARRAY inside that VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020450)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset QueryPolygon([In, MarshalAs(UnmanagedType.Struct)] object ArrayOfLocations);
        /// <summary>
        /// The Shape argument is passed as an interface pointer to an existing shape object.
        /// </summary>
        [DispId(0x6020451), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset QueryShape([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        /// <summary>
        /// It takes thirteen optional parameters: the eleven of DisplayDataMap80 in the same order,
        /// then label and pushpin-symbol arrays. Because DataField is a VARIANT here, it can be
        /// omitted or carry a Field. Named arguments let a caller set a late parameter without
        /// filling in the earlier ones.
        /// </summary>
        [DispId(0x6020452), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataMap DisplayDataMap([In, Optional, DefaultParameterValue(GeoDataMapType.geoDataMapTypeDefault)] GeoDataMapType DataMapType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DataField, [In, Optional, DefaultParameterValue(GeoShowDataBy.geoShowByDefault)] GeoShowDataBy ShowDataBy, [In, Optional, DefaultParameterValue(GeoCombineDataBy.geoCombineByDefault)] GeoCombineDataBy CombineDataBy, [In, Optional, DefaultParameterValue(GeoDataRangeType.geoRangeTypeDefault)] GeoDataRangeType DataRangeType, [In, Optional, DefaultParameterValue(GeoDataRangeOrder.geoRangeOrderDefault)] GeoDataRangeOrder DataRangeOrder, [In, Optional, DefaultParameterValue(GeoDataConstants.geoColorSchemeDefault)] int ColorScheme, [In, Optional, DefaultParameterValue(0)] int DataRangeCount, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ArrayOfCustomValues, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ArrayOfCustomNames, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DivideByField, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ArrayOfDataFieldLabels, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ArrayOfPushpinSymbols);
        /// <summary>
        /// Of Select, Copy, Cut and Paste, only Paste returns a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x602001f)]
        void Select();
        [DispId(0x602002b), MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x602002a)]
        void Cut();

        /// <summary>
        /// HyperlinkType, HyperlinkCalculated and HyperlinkField are all read-write, and
        /// HyperlinkField takes a Field interface pointer.
        /// </summary>
        [DispId(0x6000453)]
        GeoDataSetHyperlinkType HyperlinkType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000453)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000453)] [param: In] set; }

        [DispId(0x6000454)]
        string HyperlinkCalculated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000454)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000454)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6000455)]
        Field HyperlinkField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000455)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000455)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6000456)]
        bool FieldNamesVisibleInBalloon { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000456)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000456)] [param: In] set; }

        /// <summary>
        /// The fields arrive as one VARIANT, so a managed array becomes a SAFEARRAY inside it, and
        /// the signature does not restrict its element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020457)]
        void SetFieldsVisibleInBalloon([In, MarshalAs(UnmanagedType.Struct)] object ArrayOfFields);

        /// <summary>
        /// HowCreated, MatchingMethod and Country are read-only enum values reported by the COM
        /// object.
        /// </summary>
        [DispId(0x6000458)]
        GeoDataSetHowCreated HowCreated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000458)] get; }

        [DispId(0x600002d)]
        GeoMatchingMethod MatchingMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600002d)] get; }

        [DispId(0x6000459)]
        GeoCountry Country { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000459)] get; }

        /// <summary>
        /// Paste is declared last, so it occupies the final vtable slot; any new member must go
        /// after it so that the earlier slots keep their positions.
        /// </summary>
        [DispId(0x602002c), MethodImpl(MethodImplOptions.InternalCall)]
        bool Paste();
    }
}
