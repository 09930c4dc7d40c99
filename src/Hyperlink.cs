/*
 * Describes a hyperlink owned by a Pushpin. Four read-only string properties give its Address,
 * Subaddress, ScreenTip and TextToDisplay, and Follow is the only method. Each member is forwarded
 * to the COM object by dispatch ID, with no managed logic behind it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapPoint
{
    [TypeLibType(4288)]
    [Guid("2DB7D89E-D474-49C9-9D1D-3C18EDC05D3C")]
    [ComImport]
    public interface Hyperlink
    {
        [DispId(100663313)]
        Application Application
        {
            [DispId(100663313)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Unlike the Parent properties of the other interfaces, which use -803, this one has its
        /// own dispatch ID.
        /// </summary>
        [DispId(100663314)]
        Pushpin Parent
        {
            [DispId(100663314)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Each string arrives as a BSTR that the runtime converts to a managed string on every
        /// read.
        /// </summary>
        [DispId(100671745)]
        string Address
        {
            [DispId(100671745)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(100671746)]
        string ScreenTip
        {
            [DispId(100671746)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(100671747)]
        string Subaddress
        {
            [DispId(100671747)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(100671748)]
        string TextToDisplay
        {
            [DispId(100671748)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Follow returns void, so a failure on the COM side reaches the caller only as an
        /// exception raised by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100802821)]
        void Follow();
    }
}
