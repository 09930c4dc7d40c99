/*
 * Declares the COM collection of DataRange items that belongs to a DataMap. It gives a count,
 * lookup by index and enumeration, plus read-only settings for how the ranges are laid out: range
 * type, order, color scheme and whether they were customized. Indexing and enumeration both hand
 * back DataRange interfaces, and the member order fixes each vtable slot.
 */
namespace MapPoint
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("31851F99-AFE6-11D2-A3C9-00C04F72F340"), TypeLibType(0x10c0)]
    public interface DataRanges : IEnumerable
    {
        [DispId(0x6000011)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000011)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(-803)]
        DataMap Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(-803)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6000019)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000019)] get; }

        /// <summary>
        /// DispId 0 makes this the default member, so COM clients can call ranges(i) directly. The
        /// index travels as a VARIANT, and the COM object decides which index values it accepts.
        /// </summary>
        [DispId(0)]
        DataRange this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so that foreach works, and new hides the inherited
        /// IEnumerable member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0x6000f01)]
        GeoDataRangeType DataRangeType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000f01)] get; }

        [DispId(0x6000f02)]
        GeoDataRangeOrder DataRangeOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000f02)] get; }

        /// <summary>
        /// ColorScheme is a plain int rather than an enum; DataSet's display methods default it to
        /// GeoDataConstants.geoColorSchemeDefault.
        /// </summary>
        [DispId(0x6000f03)]
        int ColorScheme { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000f03)] get; }

        [DispId(0x6000f04)]
        bool IsCustomized { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000f04)] get; }
    }
}
