/*
 * Declares a dual COM interface of the map application that exposes two utility calls, each bound
 * to a fixed dispatch ID.
 */
namespace MapPoint {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("33A1C7CE-9E37-4A11-8213-0413A20C66BA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface _MapPointUtilities {
        
        /// <summary>
        /// Source goes out as a plain IUnknown and the result comes back as an IDispatch; Width and
        /// Height are 0 when omitted.
        /// </summary>
        [DispId(100803329)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetPictureFromObject([MarshalAs(UnmanagedType.IUnknown)] [In()] object Source, [In()] int Width = 0, [In()] int Height = 0);
        
        [DispId(100803330)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetProgIDFromObject([MarshalAs(UnmanagedType.IUnknown)] [In()] object Source);
    }
}
