/*
 * Declares the COM collection of shapes on a map. It exposes a count, a default indexer and an
 * enumerator, plus add methods that each return the new Shape. Because it inherits IEnumerable and
 * supplies a DispId -4 enumerator, foreach works over the COM collection. Locations pass as
 * interface pointers, and sizes and times pass as doubles.
 */
namespace MapPoint;

using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("FD1FC959-8A2F-43A6-9F5A-FE68B9E78F4D")]
[ComImport]
[TypeLibType(0x10C0)]
public interface Shapes : IEnumerable
{
    [DispId(100663313)]
    Application Application
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100663313)]
        get;
    }

    [DispId(-803)]
    Map Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-803)]
        get;
    }

    [DispId(100663321)]
    int Count
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100663321)]
        get;
    }

    /// <summary>
    /// DispId -4 marks the standard new-enum member. The custom marshaler wraps the returned COM
    /// enumerator as an IEnumerator, which is what foreach over Shapes consumes. The hidden flag
    /// keeps it out of type browsers only.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes the indexer the default member. Because of the in modifier, Index is passed
    /// by reference as a VARIANT, so the object receives whatever value type the caller boxes.
    /// </summary>
    [DispId(0)]
    Shape this[
        [In]
        [MarshalAs(UnmanagedType.Struct)]
        in object Index]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(100798721)]
    Shape AddLine(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        Location BeginLocation,
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        Location EndLocation);

    /// <summary>
    /// The locations are passed as a single VARIANT rather than as a typed array, so the caller
    /// must supply something the marshaler can wrap in a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(100798722)]
    Shape AddPolyline(
        [In]
        [MarshalAs(UnmanagedType.Struct)]
        object ArrayOfLocations);

    /// <summary>
    /// Width and Height are doubles here, matching the settable Shape sizes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(100798723)]
    Shape AddShape([In] GeoAutoShapeType Type, [In] [MarshalAs(UnmanagedType.Interface)] Location Center, [In] double Width, [In] double Height);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(100798724)]
    Shape AddDrivetimeZone(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        Location Center,
        [In] double Time);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(100798725)]
    Shape AddTextbox([In] [MarshalAs(UnmanagedType.Interface)] Location Center, [In] double Width, [In] double Height);
}
