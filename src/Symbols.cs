/*
 * Declares the COM collection of map symbols. It offers a count, an enumerator usable with
 * foreach, a default indexer taking a VARIANT, a lookup by 16-bit ID, and Add, which takes a file
 * name and returns the new Symbol. Each call is forwarded to the COM object in vtable order.
 */
namespace MapPoint;

using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("BA556839-86AF-4995-A52D-D1CCE8009E20")]
[ComImport]
[TypeLibType(0x10C0)]
public interface Symbols : IEnumerable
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
    /// The custom marshaler turns the DispId -4 COM enumerator into the IEnumerator that
    /// IEnumerable requires.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// Index is passed by reference as a VARIANT, while ItemByID takes a typed short instead.
    /// </summary>
    [DispId(0)]
    Symbol this[
        [In]
        [MarshalAs(UnmanagedType.Struct)]
        in object Index]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        get;
    }

    /// <summary>
    /// The file name crosses as a BSTR, and the Symbol that is returned is the newly added entry.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(100794404)]
    Symbol Add([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(100804353)]
    Symbol ItemByID([In] short ID);
}
