/*
 * Declares the COM contract for the line styling of a map shape: color, weight, visibility and
 * arrowheads, plus links back to the owning application and shape. There is no managed
 * implementation. ComImport and InternalCall make the runtime route each getter and setter to the
 * live COM object through its runtime-callable wrapper, matched by the interface Guid. Every read
 * or write is therefore a call into the COM object rather than a field access.
 */
namespace MapPoint
{
    /// <summary>
    /// ComImport binds this interface to the COM interface with the Guid below. With no
    /// InterfaceType attribute it is treated as dual, so member order here must follow the type
    /// library's vtable order. Reordering or inserting members breaks early-bound calls.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(4288)]
    [global::System.Runtime.InteropServices.Guid("3A43DDF9-4E58-49E5-9779-8C97052DEA73")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface LineFormat
    {
        /// <summary>
        /// A property and each of its accessors carry the same DispId, because late-bound callers
        /// find members by that number. The values must stay identical.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100663313)]
        MapPoint.Application Application
        {
            [global::System.Runtime.InteropServices.DispId(100663313)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent returns the owning Shape as a COM interface pointer, which the runtime wraps for
        /// managed use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-803)]
        MapPoint.Shape Parent
        {
            [global::System.Runtime.InteropServices.DispId(-803)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ComAliasName keeps the type library's GeoRGBType name on what is marshaled as a plain
        /// int. The color travels as that 32-bit integer in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100663322)]
        [global::System.Runtime.InteropServices.ComAliasName("MapPoint.GeoRGBType")]
        int ForeColor
        {
            [global::System.Runtime.InteropServices.DispId(100663322)]
            [return: global::System.Runtime.InteropServices.ComAliasName("MapPoint.GeoRGBType")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(100663322)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("MapPoint.GeoRGBType")]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(100663574)]
        bool Visible
        {
            [global::System.Runtime.InteropServices.DispId(100663574)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] marks the new value as passed into the COM object only; nothing is copied back
            // to the caller.
            [global::System.Runtime.InteropServices.DispId(100663574)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Weight is a plain int with no range check on the managed side, so the value reaches the
        /// COM object exactly as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100668163)]
        int Weight
        {
            [global::System.Runtime.InteropServices.DispId(100668163)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(100668163)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// BeginArrowhead and EndArrowhead are separate read-write flags, one per end of the line.
        /// Each is marshaled as a COM boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100668161)]
        bool BeginArrowhead
        {
            [global::System.Runtime.InteropServices.DispId(100668161)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(100668161)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(100668162)]
        bool EndArrowhead
        {
            [global::System.Runtime.InteropServices.DispId(100668162)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(100668162)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
    }
}
