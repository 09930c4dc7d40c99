/*
 * Declares a second COM-imported interface, with its own GUID, that holds the first six read-only
 * members of DataRange in the same order but has neither ValueCount nor Symbol. The extra 0x10 in
 * its TypeLibType flags marks it hidden. Calls bind by vtable slot, so a reference cast to this
 * interface reaches only these six members.
 */
namespace MapPoint
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10d0), Guid("31851F98-AFE6-11D2-A3C9-00C04F72F340")]
    public interface DataRange80
    {
        [DispId(0x6000011)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000011)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(-803)]
        DataRanges Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(-803)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(-800)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(-800)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6000e01)]
        object LowValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000e01)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x6000e02)]
        object HighValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000e02)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x6000023)]
        int RecordCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000023), TypeLibFunc(0x40)] get; }
    }
}
