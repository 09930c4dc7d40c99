/*
 * Controls the fill of a Shape, which Parent returns. ForeColor and Visible are read-write
 * properties. Each get and each set is a separate call into the COM object by dispatch ID, and
 * nothing is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapPoint
{
    [TypeLibType(4288)]
    [Guid("85A310EA-F134-47D7-B186-4C10314A626F")]
    [ComImport]
    public interface FillFormat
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
        Shape Parent
        {
            [DispId(-803)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The colour travels as a plain int. ComAliasName only records that the type library calls
        /// it GeoRGBType, so marshaling does no conversion.
        /// </summary>
        [DispId(100663322)]
        [ComAliasName("MapPoint.GeoRGBType")]
        int ForeColor
        {
            [DispId(100663322)]
            [return: ComAliasName("MapPoint.GeoRGBType")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(100663322)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: ComAliasName("MapPoint.GeoRGBType")]
            set;
        }

        /// <summary>
        /// The getter and setter share one dispatch ID, as COM property get and put do. The
        /// setter's [In] marks the value as passed toward the object only.
        /// </summary>
        [DispId(100663574)]
        bool Visible
        {
            [DispId(100663574)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(100663574)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
}
