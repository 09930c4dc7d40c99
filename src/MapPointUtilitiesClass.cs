/*
 * Declares a creatable COM helper class with two methods that take any COM object as an IUnknown
 * and report on it: one returns an IDispatch object, the other a string. Like MapClass, it is
 * ComImport with no class interface, so new creates the COM object by its Guid and each call
 * passes straight to it.
 */
namespace MapPoint
{
    /// <summary>
    /// In GetPictureFromObject, Source is marshaled as IUnknown, so any COM-backed object can be
    /// passed. Width and Height default to 0, and the result is an IDispatch object that must be
    /// cast or late-bound.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("520DA2E0-BDE7-4AE2-A8D1-8FDFE5E8A305")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport()]
    public class MapPointUtilitiesClass : _MapPointUtilities, MapPoint.MapPointUtilities
    {
        // Methods 
        [global::System.Runtime.InteropServices.DispId(100803329)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetPictureFromObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Source, [global::System.Runtime.InteropServices.In()] int Width = 0, [global::System.Runtime.InteropServices.In()] int Height = 0);

        /// <summary>
        /// Source is passed as IUnknown here too. The returned BSTR is converted to a managed
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100803330)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetProgIDFromObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Source);
    }
}
