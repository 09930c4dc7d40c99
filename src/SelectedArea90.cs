/*
 * Declares a COM interface for a rectangular selected region of a map: the runtime routes each
 * call through the underlying COM object. The region's integer bounds and its Location can only be
 * read here, and the region is changed only by passing all four bounds to SelectArea. No
 * InterfaceType attribute is given, so the interface is dual, and declaration order must match the
 * COM vtable.
 */
namespace MapPoint;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The runtime uses this IID in QueryInterface when a COM object is cast to this interface, so a
/// different value makes the cast fail.
/// </summary>
[Guid("B87D4AE6-A827-488F-A40F-8A399F316D3A")]
[ComImport]
[TypeLibType(0x10D0)]
public interface SelectedArea90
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

    /// <summary>
    /// The bounds are integers and have no setters, so writing Top, Left, Width or Height directly
    /// is not possible.
    /// </summary>
    [DispId(100663573)]
    int Top
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100663573)]
        get;
    }

    [DispId(100663571)]
    int Left
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100663571)]
        get;
    }

    [DispId(100663572)]
    int Width
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100663572)]
        get;
    }

    [DispId(100663570)]
    int Height
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100663570)]
        get;
    }

    [DispId(100663318)]
    Location Location
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100663318)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(100794411)]
    void Copy();

    /// <summary>
    /// The four bounds are passed by position, in the order Top, Left, Width, Height.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(100794908)]
    void SelectArea(
        [In] int Top,
        [In] int Left,
        [In] int Width,
        [In] int Height);
}
