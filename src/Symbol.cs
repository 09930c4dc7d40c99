/*
 * Declares the COM interface for one map symbol. It has a settable name and a read-only 16-bit ID
 * that serves as the default member, both for reflection through DefaultMember and for COM through
 * DispId 0. IsCustom can only be read, while UseTransparency and Name can be set, and Delete acts
 * on the object.
 */
namespace MapPoint;

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("28C5D50F-6A13-4931-B25B-C4A84AD59C70")]
[DefaultMember("ID")]
[ComImport]
[TypeLibType(0x10C0)]
public interface Symbol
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
    Symbols Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-803)]
        get;
    }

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
    /// ID is a short, so it spans -32768 to 32767, and it is the same type that Symbols.ItemByID
    /// takes.
    /// </summary>
    [DispId(0)]
    short ID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-801)]
    void Delete();

    [DispId(100673538)]
    bool IsCustom
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100673538)]
        get;
    }

    /// <summary>
    /// The [In] setter passes the bool to the object, and the getter reads it back from the object
    /// rather than from any cache.
    /// </summary>
    [DispId(100673539)]
    bool UseTransparency
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100673539)]
        get;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [DispId(100673539)]
        set;
    }
}
