/*
 * Gives read-only access to one field held by the COM application. Each member is a getter that
 * the runtime forwards to the COM object by its dispatch ID, so no managed code runs behind it.
 * Navigation goes both ways: Parent returns the owning Fields collection and Application returns
 * the root object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapPoint
{
    /// <summary>
    /// The Guid is the interface identity the runtime uses when it queries the COM object, so
    /// changing it breaks the cast of any returned object to this interface.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("31851F95-AFE6-11D2-A3C9-00C04F72F340")]
    [DefaultMember("Value")]
    [ComImport]
    public interface Field80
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
        Fields Parent
        {
            [DispId(-803)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(-800)]
        string Name
        {
            [DispId(-800)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId 0 together with DefaultMember("Value") makes Value the default member, so
        /// late-bound code that reads the field itself gets this VARIANT, converted to a boxed
        /// object.
        /// </summary>
        [DispId(0)]
        object Value
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(100665089)]
        DataTypeEnum Type
        {
            [DispId(100665089)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(100665090)]
        GeoFieldType GeographicFieldType
        {
            [DispId(100665090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(100665092)]
        bool IsPrimaryKey
        {
            [DispId(100665092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
