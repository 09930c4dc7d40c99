/*
 * Declares the COM interface for a place that belongs to a Map, exposing its name, category,
 * street address and type. It also offers calls that act on it: go to, select, copy, highlight,
 * and measure or search outward from it. Highlight is the only property with a setter; everything
 * else is read-only or a call. FindNearby and DistanceTo connect one Location to others, and
 * StreetAddress and PlaceCategory hand back further COM objects that the runtime wraps.
 */
using System;
using System.Runtime.InteropServices;

namespace MapPoint
{
    /// <summary>
    /// The Guid is what a cast asks the COM object for. If it changes, casting a wrapped object to
    /// this interface fails with an InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(4288)]
    [global::System.Runtime.InteropServices.Guid("C23AFD16-D9AF-447E-B5F4-358D19036393")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface Location
    {
        [global::System.Runtime.InteropServices.DispId(100663313)]
        MapPoint.Application Application
        {
            [global::System.Runtime.InteropServices.DispId(100663313)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent is typed as Map here, whereas the line format's Parent returns a Shape; each
        /// object reports its own container type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-803)]
        MapPoint.Map Parent
        {
            [global::System.Runtime.InteropServices.DispId(-803)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Name has only a getter, and the returned BSTR is converted to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-800)]
        string Name
        {
            [global::System.Runtime.InteropServices.DispId(-800)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GoTo is a void call with no arguments. A failing HRESULT from the COM object surfaces as
        /// a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794392)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GoTo();

        /// <summary>
        /// This property returns a Location from a Location. Its DispId matches the Location
        /// property on Location80, so late-bound code reaches the same member through either
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100663318)]
        MapPoint.Location Location
        {
            [global::System.Runtime.InteropServices.DispId(100663318)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// PlaceCategory and StreetAddress return wrapped COM interfaces. A null interface pointer
        /// from the COM object arrives as null, so callers should check before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100665601)]
        MapPoint.PlaceCategory PlaceCategory
        {
            [global::System.Runtime.InteropServices.DispId(100665601)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Distance is passed by value as a double with no check on this side. The matches come
        /// back as a FindResults collection rather than an array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794395)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MapPoint.FindResults FindNearby([global::System.Runtime.InteropServices.In()] double Distance);

        /// <summary>
        /// Highlight can be set as well as read. IsHighlightable, below, is read-only and reports
        /// whether highlighting applies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100665345)]
        bool Highlight
        {
            [global::System.Runtime.InteropServices.DispId(100665345)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(100665345)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(100663324)]
        bool IsHighlightable
        {
            [global::System.Runtime.InteropServices.DispId(100663324)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DistanceTo takes the other endpoint as a COM interface pointer and returns a double.
        /// MapClass.Distance offers a two-argument form that takes both endpoints explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794397)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double DistanceTo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MapPoint.Location From);

        /// <summary>
        /// Select and Copy are void calls with no arguments that act on this object inside the COM
        /// server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794399)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();

        [global::System.Runtime.InteropServices.DispId(100794411)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();

        [global::System.Runtime.InteropServices.DispId(100665602)]
        MapPoint.StreetAddress StreetAddress
        {
            [global::System.Runtime.InteropServices.DispId(100665602)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Type returns a GeoShowDataBy enum value, marshaled as its underlying integer, and has no
        /// setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100665089)]
        MapPoint.GeoShowDataBy Type
        {
            [global::System.Runtime.InteropServices.DispId(100665089)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
