/*
 * Declares a read-only COM view of a postal address tied to a map. It reads out the street, city,
 * other city, region and postal code as BSTRs, plus a country enum, and none of them has a setter.
 * Value carries DispId 0 and is also named by DefaultMember, so late-bound and reflection callers
 * that ask for the default member both reach it.
 */
namespace MapPoint;

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("0D2E1D77-574E-4723-9AB8-E00917168187")]
[DefaultMember("Value")]
[ComImport]
[TypeLibType(0x10C0)]
public interface StreetAddress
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

    [DispId(100673025)]
    string Street
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(100673025)]
        get;
    }

    [DispId(100673026)]
    string City
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(100673026)]
        get;
    }

    [DispId(100673027)]
    string OtherCity
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(100673027)]
        get;
    }

    [DispId(100673028)]
    string Region
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(100673028)]
        get;
    }

    [DispId(100673029)]
    string PostalCode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(100673029)]
        get;
    }

    /// <summary>
    /// Country is returned as the GeoCountry enum, which crosses as its underlying integer rather
    /// than as a string.
    /// </summary>
    [DispId(100664409)]
    GeoCountry Country
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100664409)]
        get;
    }

    [DispId(0)]
    string Value
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0)]
        get;
    }
}
