/*
 * Declares the COM interface for one drawn map shape, such as a line, polyline, auto shape,
 * drivetime zone or text box. The COM object returned by the Shapes add methods or indexer sits
 * behind it. Reads and writes cross the COM boundary: strings as BSTR, Vertices as a VARIANT, and
 * enums and colors as plain integers. Select, Copy, Cut and Delete act on the object itself. The
 * members are laid out in declaration order on a dual interface, so that order must match the COM
 * vtable.
 */
namespace MapPoint;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("EF3817E9-A8F6-4EA6-8CFD-3F2D97A35644")]
[ComImport]
[TypeLibType(0x10C0)]
public interface Shape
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
    Shapes Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-803)]
        get;
    }

    /// <summary>
    /// Name is read and written as a BSTR, and the [In] setter only passes the new value to the
    /// object.
    /// </summary>
    [DispId(-800)]
    string Name
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(-800)]
        get;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [DispId(-800)]
        set;
    }

    /// <summary>
    /// Delete acts on the COM object, and this interface keeps no state of its own to clear.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-801)]
    void Delete();

    [DispId(100663318)]
    Location Location
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100663318)]
        get;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        [DispId(100663318)]
        set;
    }

    /// <summary>
    /// Vertices crosses as a VARIANT in both directions, so the getter returns whatever the object
    /// packs into it as a plain object, and the setter accepts any object the marshaler can turn
    /// into a VARIANT.
    /// </summary>
    [DispId(100667909)]
    object Vertices
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(100667909)]
        get;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        [DispId(100667909)]
        set;
    }

    [DispId(100667910)]
    Adjustments Adjustments
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100667910)]
        get;
    }

    /// <summary>
    /// Unlike the integer bounds of SelectedArea90, the size of a shape is a double and can be set.
    /// </summary>
    [DispId(100663570)]
    double Height
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100663570)]
        get;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [DispId(100663570)]
        set;
    }

    [DispId(100663572)]
    double Width
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100663572)]
        get;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [DispId(100663572)]
        set;
    }

    /// <summary>
    /// ZOrder takes a command enum, while ZOrderPosition reads or writes the position as an
    /// integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(100798977)]
    void ZOrder([In] GeoZOrderCmd ZOrderCmd);

    [DispId(100667906)]
    int ZOrderPosition
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100667906)]
        get;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [DispId(100667906)]
        set;
    }

    [DispId(100667907)]
    LineFormat Line
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100667907)]
        get;
    }

    [DispId(100667908)]
    FillFormat Fill
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100667908)]
        get;
    }

    /// <summary>
    /// Type and AutoShapeType are read-only, so changing either means creating a new shape through
    /// Shapes.
    /// </summary>
    [DispId(100665089)]
    GeoShapeType Type
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100665089)]
        get;
    }

    [DispId(100667911)]
    GeoAutoShapeType AutoShapeType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100667911)]
        get;
    }

    [DispId(100667912)]
    bool SizeVisible
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100667912)]
        get;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [DispId(100667912)]
        set;
    }

    [DispId(100667914)]
    string Text
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(100667914)]
        get;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        [DispId(100667914)]
        set;
    }

    /// <summary>
    /// The alias only records the type-library name, and at the call boundary the color is a plain
    /// int.
    /// </summary>
    [ComAliasName("MapPoint.GeoRGBType")]
    [DispId(100667913)]
    int FontColor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("MapPoint.GeoRGBType")]
        [DispId(100667913)]
        get;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: ComAliasName("MapPoint.GeoRGBType")]
        [DispId(100667913)]
        set;
    }

    [DispId(100667915)]
    bool Avoided
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100667915)]
        get;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [DispId(100667915)]
        set;
    }

    /// <summary>
    /// DispIds are scoped to each interface, so Copy can share a number with SelectedArea90.Copy
    /// without a clash.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(100794399)]
    void Select();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(100794411)]
    void Copy();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(100794410)]
    void Cut();
}
