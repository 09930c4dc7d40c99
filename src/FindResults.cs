/*
 * Holds a set of find results whose owner is a Map. It is an enumerable COM collection with a
 * Count, an indexer and a ResultsQuality rating for the set as a whole. Items come back as plain
 * IDispatch objects, so callers cast them to the interface they expect or use late binding. Every
 * member is a read-only getter forwarded by dispatch ID.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapPoint
{
    [TypeLibType(4288)]
    [Guid("188084CF-DB96-482B-97A6-2571DF9BEF81")]
    [ComImport]
    public interface FindResults : IEnumerable
    {
        [DispId(100663313)]
        Application Application
        {
            [DispId(100663313)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(-803)]
        Map Parent
        {
            [DispId(-803)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(100663321)]
        int Count
        {
            [DispId(100663321)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// As in Fields, the custom marshaler adapts the COM enumerator for ID -4 into a managed
        /// IEnumerator, so foreach can walk the results.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike the Fields indexer, which returns Field, this one returns object marshaled as
        /// IDispatch, so the signature does not fix the concrete result type.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Rates the whole set with a GeoFindResultsQuality value, such as geoFirstResultGood or
        /// geoAmbiguousResults.
        /// </summary>
        [DispId(100672001)]
        GeoFindResultsQuality ResultsQuality
        {
            [DispId(100672001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
