/*
 * Declares a COM-imported dual interface whose read-only properties describe one range of a data
 * map: its application, its owning DataRanges collection, name, low and high bounds, record and
 * value counts, and symbol. Every getter is an InternalCall bound to a vtable slot, so the members
 * must keep their declared order.
 */
namespace MapPoint
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The TypeLibType flags mark the interface dispatchable, dual and non-extensible, and the Guid
    /// is the identity QueryInterface requests, so changing it breaks casts from the COM object.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("C383611E-1319-4019-895D-F0AE3FCA67FA")]
    public interface DataRange
    {
        [DispId(0x6000011)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000011)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(-803)]
        DataRanges Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(-803)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(-800)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(-800)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Both bounds come back as VARIANTs, so the managed object carries whatever type the COM
        /// side stored, and callers must check or cast it before comparing.
        /// </summary>
        [DispId(0x6000e01)]
        object LowValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000e01)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x6000e02)]
        object HighValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000e02)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// TypeLibFunc 0x40 hides this getter from type browsers, but it can still be called.
        /// </summary>
        [DispId(0x6000023)]
        int RecordCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000023), TypeLibFunc(0x40)] get; }

        [DispId(0x6000e03)]
        int ValueCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000e03)] get; }

        [DispId(0x6000022)]
        short Symbol { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000022)] get; }
    }
}
